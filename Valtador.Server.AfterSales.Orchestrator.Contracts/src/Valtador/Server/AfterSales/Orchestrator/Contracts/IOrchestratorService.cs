/*
 * Declares one WCF service contract that gathers after-sales operations: interventions and
 * reconditions, statistics, billing documents, cash desk and payments, referential data such as
 * clients, parts and suppliers, stock and inventory, and notification mail. Every member is a
 * request-reply call. Arguments are serialized by value, so anything the service produces reaches
 * the caller only through a return value or a fault. The interface keeps no state of its own. Many
 * operations take an atsCode string beside their keys, and others take all their inputs in one
 * parameter DTO. The using aliases make names such as StockDto or ClientDto resolve to one chosen
 * namespace, and obsolete operations stay on the contract next to their replacements.
 */
using Valtador.Server.AfterSales.Billing.Business.BusinessObjects;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Referential;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Stock;
using Valtador.Server.AfterSales.Intervention.Contracts.Dtos;
using Valtador.Server.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Statistic.Contracts;
using Valtador.Server.AfterSales.Stock.Contracts.Dtos;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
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
using System.ServiceModel;

namespace Valtador.Server.AfterSales.Orchestrator.Contracts
{
    /// <summary>
    /// Marks the interface as a WCF service contract, so members carrying [OperationContract]
    /// become callable operations; every member below carries it. WCF requires operation names to
    /// be unique within a contract, which is why variants such as GetPurchaseOrder and
    /// GetPurchaseOrderByParamDto have distinct names instead of being overloads.
    /// </summary>
    [ServiceContract]

    public interface IOrchestratorService
    {
    #region Orchestrator.Intervention

        #region Intervention - DismantleFolder
        /// <summary>
        /// WCF copies the DTO to the service, so changes the service makes to dismantleFolder never
        /// reach the caller; the outcome has to be read from the returned
        /// CreateDismantleFolderResultDto.
        /// </summary>
        [OperationContract]
        CreateDismantleFolderResultDto SaveDismantleFolder(DismantleFolderDto dismantleFolder);
        #endregion

        #region Intervention - Intervention
        /// <summary>
        /// All inputs travel in InterventionParametersDto. Adding a member to a data contract does
        /// not break existing WCF clients, so new inputs can be added without changing this
        /// operation's signature.
        /// </summary>
        [OperationContract]
        InvoiceInterventionResultDto InvoiceIntervention(InterventionParametersDto parameters);
        #endregion

        #region Intervention - Recondition
        /// <summary>
        /// The only value handed back is an int. A caller that needs the full stored record must
        /// request it through another operation, such as GetReconditionById, which also asks for a
        /// language id.
        /// </summary>
        [OperationContract]
        int ReconditionInsert(ReconditionInsertParamDto reconditionInsertParamDto);

        /// <summary>
        /// The operation name is spelled with a lower-case "f" in "Byfilters". WCF derives the
        /// operation's action from the method name, so the exact spelling is part of the wire
        /// contract and renaming it breaks deployed clients.
        /// </summary>
        [OperationContract]
        List<ReconditionByFilterResultDto> GetAllReconditionByfilters(ReconditionByFilterParamsDto reconditionByFilterParamsDto);

        /// <summary>
        /// The destination, progress and status lookups share one shape: a language id goes in and
        /// a list of LocalizationResultDto comes out. The parameter is spelled LangId here while
        /// nearby operations use lngId, which matters only to callers using named arguments.
        /// </summary>
        [OperationContract]
        List<LocalizationResultDto> GetAllReconditionDestination(int LangId);

        [OperationContract]
        List<LocalizationResultDto> GetAllReconditionProgress(int LangId);

        /// <summary>
        /// Status and progress are separate lists. UpdateReconditionProgressAndStatus accordingly
        /// takes a progress code and a status code as two independent strings.
        /// </summary>
        [OperationContract]
        List<LocalizationResultDto> GetAllReconditionStatus(int LangId);

        /// <summary>
        /// A whole batch goes in one request. Because the operation is void, the caller gets no
        /// per-item result, only normal completion or a single fault for the entire list.
        /// </summary>
        [OperationContract]
        void UpdateReconditionStatusAndDestination(List<ReconditionDestinationStatusUpdateDto> reconditionDestinationStatusUpdate);

        /// <summary>
        /// Both arguments are int, so swapping them compiles silently; for example,
        /// GetReconditionById(2, 57) asks for record 2 in language 57, while the reverse asks for
        /// record 57 in language 2.
        /// </summary>
        [OperationContract]
        ReconditionDto GetReconditionById(int reconditionId, int lngId);

        /// <summary>
        /// Returns the reasons in the requested language. They relate to the discardReasonCode
        /// string that UpdateReconditionProgressAndStatus accepts together with a free-text
        /// discardComment.
        /// </summary>
        [OperationContract]
        List<ReconditionDiscardReasonsDto> GetReconditionDiscardReasons(int lngId);

        /// <summary>
        /// There are six positional parameters, five of them strings, so the order must be kept
        /// exactly: progress code, status code, user code, discard reason code, then discard
        /// comment. A swapped pair of strings still compiles and sends the wrong values.
        /// </summary>
        [OperationContract]
        void UpdateReconditionProgressAndStatus(int reconditionId, string reconditionProgressCode, string reconditionStatusCode, string userCode, string discardReasonCode, string discardComment);

        /// <summary>
        /// Here the ATS code is the last argument and is spelled aTSCode, unlike the many
        /// operations that take atsCode first.
        /// </summary>
        [OperationContract]
        List<ReconditionPartDto> GetReconditionPartsById(int reconditionId, string aTSCode);

        /// <summary>
        /// The DTO and its parts are saved in one void request. Since the DTO is copied to the
        /// service, any value the service sets while saving is not visible to the caller until the
        /// record is read again.
        /// </summary>
        [OperationContract]
        void SaveReconditionInfoWithParts(ReconditionDto reconditionDto, string atscode, string usercode);

        [OperationContract]
        int CloseCleaningReconditionFolder(CloseCleaningReconditionFolderParamDto paramDto);

        /// <summary>
        /// Inserts a list of time-tracking entries in one request. Reading them back goes through
        /// GetDetailTimeTrackingByReconditionId, which needs the recondition id, the ATS code and a
        /// language id.
        /// </summary>
        [OperationContract]
        void InsertReconditionDetailTimeTracking(List<ReconditionDetailTimeTrackingParamDto> ListParam);

        [OperationContract]
        List<ReconditionDetailTimeTrackingDto> GetDetailTimeTrackingByReconditionId(int reconditionId, string aTSCode, int lngId);

        /// <summary>
        /// The user code comes before the ATS code here; both are strings, so reversing them
        /// compiles and sends each value in the other's place.
        /// </summary>
        [OperationContract]
        void CancelRecondition(int reconditionId, string usercode, string aTSCode);

        /// <summary>
        /// One status code is shared by every id in the list, so ids {4, 9} cannot receive
        /// different statuses in the same call. UpdateReconditionStatusAndDestination carries
        /// values per item when each record needs its own.
        /// </summary>
        [OperationContract]
        void UpdateReconditionStatusByIds(List<int> reconditionIds, string reconditionStatusCode, string userCode);

        /// <summary>
        /// Takes a single ReconditionPartDto and no separate ATS or user code, so any scoping
        /// information the update uses can only come from inside the DTO.
        /// </summary>
        [OperationContract]
        void UpdateReconditionParts(ReconditionPartDto reconditionPart);

        /// <summary>
        /// Has the same id-list shape as UpdateReconditionStatusByIds but no status code parameter,
        /// so the caller does not choose the status applied here.
        /// </summary>
        [OperationContract]
        void UpdateReconditionStatusOrderReceivedByIds(List<int> reconditionIds, string userCode);

        /// <summary>
        /// Sends the candidate combinations with the ATS code and returns one verification list.
        /// The result item type differs from the ItemToImportListDto that
        /// InsertUpdateReconditionProductMapping accepts.
        /// </summary>
        [OperationContract]
        List<ReconditionProductToImportVerificationListDto> ReconditionProductVerifyCombinationDoesntExist(List<ReconditionProductVerifyCombinationDoesntExistParamDto> toVerify, string atsCode);

        /// <summary>
        /// One manufacturerId applies to the whole item list in a call. Items for several
        /// manufacturers therefore need one call per manufacturer.
        /// </summary>
        [OperationContract]
        void InsertUpdateReconditionProductMapping(List<ItemToImportListDto> ItemToImportList, string atsCode, string userCode, int manufacturerId);

        [OperationContract]
        List<QuickSearchResultDto> QuickSearchReconditions(string atsCode, string searchText, int lngId, int countMax);

        [OperationContract]
        List<ReconditionStatusHistoryDto> GetStatusHistoryByReconditionId(int reconditionId, int lngId);

        #endregion

        #region DOC - Document
        #endregion

    #endregion

    #region Orchestrator.Statistic
        /// <summary>
        /// The result is an IEnumerable sent over WCF. The serializer walks the whole sequence on
        /// the server while writing the reply, so any deferred query behind it runs at that moment
        /// and the client receives a materialized collection.
        /// </summary>
        [OperationContract]
        System.Collections.Generic.IEnumerable<GetAtsTechnicianTurnoverByPeriodResultDto> GetAtsTechnicianTurnoverByPeriod(string atsCode, DateTime begindate, DateTime enddate);

        /// <summary>
        /// The period is given as a begin year and an end year, both plain ints, rather than the
        /// DateTime pair used by the turnover operation. All three arguments after atsCode are
        /// ints, so transposing them compiles.
        /// </summary>
        [OperationContract]
        System.Collections.Generic.IEnumerable<ItemStatTableLinesDto> GetItemSalesStat(string atsCode, int ItemID, int iBeginYear, int iEndYear);

    #endregion

    #region Orchestrator.Billing

        #region Generic - Billing
        /// <summary>
        /// Returns a BillDto because the argument is copied to the service; the returned object is
        /// the only place the caller sees the bill as the service handled it.
        /// </summary>
        [OperationContract]
        BillDto SaveBill(BillDto billDto);

        /// <summary>
        /// atsCode comes first and the long billing id second here. Other billing operations such
        /// as ValidedInvoiceDraft take the id first, so argument order must be checked per
        /// operation.
        /// </summary>
        [OperationContract]
        void DeleteBill(string atsCode, long billingId);

        /// <summary>
        /// One state and one boolean answer cover the whole array. For example, ids {101, 102} sent
        /// in one call yield a single bool, so a false result does not say which bill it concerns.
        /// </summary>
        [OperationContract]
        bool UpdateBillState(long[] billingId, BillStateEnum billState, string atsCode);

        [OperationContract]
        IEnumerable<QuickSearchBillResultDto> QuickSearchBill(string atsCode, string searchText, int countMax);

        [OperationContract]
        List<PartsCommandDto> GetPartsCommand(string atsCode, int clientId);

        [OperationContract]
        void SetLastCommentReadByUserCode(int idComment, string userCode, long billingId);
        #endregion
        #region Parameter

        /// <summary>
        /// A save sends one BillSettingsDto and reports with a bool, while GetBillSettings reads by
        /// ATS code alone. The operation names differ in number: singular for the save, plural for
        /// the read.
        /// </summary>
        [OperationContract]
        bool SaveBillSetting(BillSettingsDto billSettingsDto);
        [OperationContract]
        BillSettingsDto GetBillSettings(string atsCode);
        #endregion

        #region PrintVisibilitySetting
        /// <summary>
        /// Visibility settings are read per ATS code and language id, and come back as a list of
        /// the same PrintSettingVisibilityDto type that the insert operation accepts.
        /// </summary>
        [OperationContract]
        List<PrintSettingVisibilityDto> GetPrintVisibilitySettings(string atsCode, int lngId);
        /// <summary>
        /// Deletion takes only the ATS code while insertion takes a list of DTOs. Replacing a whole
        /// set therefore means two separate requests, and nothing in the contract ties them
        /// together if the second one fails.
        /// </summary>
        [OperationContract]
        bool DeletePrintSettingVisibilityKeyAts(string atsCode);
       /// <summary>
       /// No separate ATS code argument exists here, so the ATS that the rows belong to can only
       /// travel inside the PrintSettingVisibilityDto items.
       /// </summary>
       [OperationContract]
        bool InsertPrintSettingVisibilityKeyAts(List<PrintSettingVisibilityDto> printSettingVisibilityDtos);
        #endregion

        #region CashDesk

        /// <summary>
        /// The opening amount is a decimal, which keeps exact cents over the wire: 150.10 stays
        /// 150.10 rather than becoming a binary approximation. The bool reports the outcome.
        /// </summary>
        [OperationContract]
        bool CashDeskOpen(string atsCode, decimal amount);
        /// <summary>
        /// Open and close return only a bool. This operation returns a CashDeskCheckDto for the ATS
        /// instead.
        /// </summary>
        [OperationContract]
        CashDeskCheckDto CashDeskCheckState(string atsCode);
        [OperationContract]
        bool CashDeskClose(string atsCode);
        /// <summary>
        /// Prints and Preview take the same option DTO and return the same CashDeskPrintsDto, so
        /// one option object can be built once and sent to either.
        /// </summary>
        [OperationContract]
        CashDeskPrintsDto CashDeskPrints(CashDeskPrintsOptionDto optionDto);
        [OperationContract]
        CashDeskPrintsDto CashDeskPreview(CashDeskPrintsOptionDto optionDto);

        /// <summary>
        /// The result is nullable, so callers must handle null as a distinct answer from 0m.
        /// </summary>
        [OperationContract]
        decimal? GetEndAmountBreakDownCashDesk(string atsCode);

        [OperationContract]
        IEnumerable<BreakDownCashDeskDto> SearchBreakDownCashDesk(BreakDownCashDeskSearchFilterDto filterDto);
        /// <summary>
        /// Takes the same option DTO plus explicit breakdown ids. An empty int array is still a
        /// well-formed request.
        /// </summary>
        [OperationContract]
        CashDeskPrintsDto CashDeskPrintByIds(CashDeskPrintsOptionDto optionDto, int[] BreakDownCashDeskIds);
        #endregion

        #region FinancialYearDate
        /// <summary>
        /// The setter takes only the DTO while the getter takes the ATS code, so the ATS being
        /// updated can only be identified from inside FinancialYearDateDto.
        /// </summary>
        [OperationContract]
        void SetFinancialYearDate(FinancialYearDateDto financialYearDate);

        [OperationContract]
        FinancialYearDateDto GetFinancialYearDate(string atsCode);
        #endregion

        #region Cash Deposit

        /// <summary>
        /// Nothing comes back, not even an id or a flag, so a caller learns of failure only through
        /// a fault on this request-reply call.
        /// </summary>
        [OperationContract]
        void InsertCashDeposit(CashDepositParameterDto cashDeposit);

        #endregion

        #region Orchestrator.BillingAction
        #region EntryIntoStock
        /// <summary>
        /// A single entry into stock is addressed by ATS code and a long billing id, and the reply
        /// is the wrapped EntryIntoStockWrapDto form.
        /// </summary>
        [OperationContract]
        EntryIntoStockWrapDto GetEntryIntoStock(string atsCode, long billingId);

        /// <summary>
        /// The ATS parameter is spelled astCode in this and the next two supplier part-line
        /// operations; callers using named arguments must match that spelling.
        /// </summary>
        [OperationContract]
        IEnumerable<PartLineWrapDto> GetPartlineOfSupplier(int supplierId, string astCode);

        [OperationContract]
        IEnumerable<PartLineWrapDto> GetPartlineOfSupplierWithDeliveryNumber(int supplierId, string deliveryNumber, string astCode);

        [OperationContract]
        IEnumerable<PartLineWrapDto> GetPartlineOfSupplierOrderByItemId(int itemId, string astCode);

        [OperationContract]
        IEnumerable<PartLineWrapDto> GetPartlineOfSupplierFilter(PartlineOfSupplierSearchFilterDto filter);

        /// <summary>
        /// Uses the same PartlineOfSupplierSearchFilterDto as GetPartlineOfSupplierFilter, so one
        /// filter object can be sent to either; which of its fields each operation honours is
        /// decided by the service.
        /// </summary>
        [OperationContract]
        IEnumerable<PartLineWrapDto> GetPartLinesByBLNumber(PartlineOfSupplierSearchFilterDto filter);

        /// <summary>
        /// Returns a sequence of BLSupplierDto rather than a bool, so a caller wanting a yes/no
        /// answer has to test the sequence for elements.
        /// </summary>
        [OperationContract]
        IEnumerable<BLSupplierDto> CheckBLNumberExist(string atsCode, string blNumber);

        [OperationContract]
        List<int> GetBillNumberForAllDeliveryEntryInStock(string atsCode, string userCode, int SupplierId);

        /// <summary>
        /// Takes the same three arguments as GetBillNumberForAllDeliveryEntryInStock but declares
        /// IEnumerable&lt;int&gt; instead of List&lt;int&gt;. Both are sent as a collection of
        /// ints.
        /// </summary>
        [OperationContract]
        IEnumerable<int> GetListBillNumberSupplierOrderInWainting(string atsCode, string userCode, int SupplierId);

        /// <summary>
        /// Met à jour les partLine de d'une commande intervention suivant le paramètres définis dans 'UpdateQAssignInterventionOrderAssignPartRequestDto' et le champs 'LstUpdateQAssignPartDto'
        /// Si le champs 'LstUpdateQAssignPartDto' suivant la boucle définie dans 'UpdateQAssignInterventionOrderAssignPartRequestDto'
        /// Si aucun partLine 'LstUpdateQAssignPartDto' que l'on sélectionne, alors prend sur toutes ces partLines
        /// </summary>
        /// <param name="request"></param>
        [OperationContract]
        void UpdateQAssignInterventionOrderAssignPart(UpdateQAssignInterventionOrderAssignPartRequestDto request);

        /// <summary>
        /// Met à jour les partLine d'une commande achat suivant le paramètres définis dans 'UpdateQAssignPurchaseOrderAssignPartRequestDto' et le champs 'LstUpdateQAssignPartDto'
        /// Si le champs 'LstUpdateQAssignPartDto' suivant la boucle définie dans 'UpdateQAssignPurchaseOrderAssignPartRequestDto'
        /// Si aucun partLine 'LstUpdateQAssignPartDto' que l'on sélectionne, alors prend sur toutes ces partLines
        /// </summary>
        /// <param name="request"></param>
        [OperationContract]
        void UpdateQAssignPurchaseOrderAssignPart(UpdateQAssignPurchaseOrderAssignPartRequestDto request);

        /// <summary>
        /// Met à jour les partLine d'une commande reconditionnement suivant le paramètres définis dans 'UpdateQAssignReconditionOrderAssignPartRequestDto' et le champs 'LstUpdateQAssignPartDto'
        /// Si le champs 'LstUpdateQAssignPartDto' suivant la boucle définie dans 'UpdateQAssignReconditionOrderAssignPartRequestDto'
        /// Si aucun partLine 'LstUpdateQAssignPartDto' que l'on sélectionne, alors prend sur toutes ces partLines
        /// </summary>
        /// <param name="request"></param>
        [OperationContract]
        void UpdateQAssignReconditionOrderAssignPart(UpdateQAssignReconditionOrderAssignPartRequestDto request);


        /// <summary>
        /// Takes no billing id, unlike GetOrderAssignPart, so it is not narrowed to one delivery
        /// detail.
        /// </summary>
        [OperationContract]
        IEnumerable<OrderAssignPartDto> GetOrderAssignPartWithAssigned(string atsCode, int[] itemIds);

        /// <summary>Get the delivery detail order linked to a delivery detail move item</summary>
        /// <param name="atsCode">The ats code</param>
        /// <param name="itemIds">The item ids of the delivery detail</param>
        /// <param name="billingid">The id of the delivery detail</param>
        [OperationContract]
        IEnumerable<OrderAssignPartDto> GetOrderAssignPart(string atsCode, int[] itemIds, long billingid);

        /// <summary>
        /// Reports only a bool, so the updated entry has to be read again to see its state.
        /// </summary>
        [OperationContract]
        bool UpdateEntryIntoStock(EntryIntoStockDto entryIntoStockDto);

        /// <summary>
        /// [Obsolete] only raises a compiler warning for code calling through this interface. The
        /// operation stays on the WCF contract, so clients generated earlier keep working.
        /// </summary>
        [OperationContract]
        [Obsolete("Use ValidedEntryIntoStockWithReturn")]
        bool ValidedEntryIntoStock(EntryIntoStockDto entryIntoStock);

        /// <summary>
        /// The return value is the only way to see the entry as validated, since the argument is
        /// copied to the service. An empty historyCurrencyEntryIntoStocks sequence is still a
        /// well-formed call.
        /// </summary>
        [OperationContract]
        EntryIntoStockDto ValidedEntryIntoStockWithReturn(EntryIntoStockDto entryIntoStock, IEnumerable<AfterSales.Stock.Contracts.Dtos.HistoryCurrencyEntryIntoStockDto> historyCurrencyEntryIntoStocks);
        #endregion

        #region EstimateBill

        /// <summary>
        /// GetEntryIntoStocksByFilters takes the same filter DTO but returns
        /// SummaryEntryIntoStockDto items. Switching changes the item type callers receive, not the
        /// request they build.
        /// </summary>
        [OperationContract]
        [Obsolete("Use GetEntryIntoStocksByFilters")]
        IEnumerable<EntryIntoStockWrapDto> FilterEntryIntoStocks(BillingEntryIntoStockSearchFilterDto filter);
        [OperationContract]
        IEnumerable<SummaryEntryIntoStockDto> GetEntryIntoStocksByFilters(BillingEntryIntoStockSearchFilterDto filterDto);

        [OperationContract]
        IEnumerable<EntryIntoStockWrapDto> GetLastEntryInStocks(string atsCode, int lines);

        /// <summary>
        /// Accepts any enumerable of long ids. It is serialized into the request, so a lazily built
        /// sequence on the client is enumerated once when the message is written.
        /// </summary>
        [OperationContract]
        IEnumerable<EntryIntoStockWrapDto> GetEntryInStocksByIds(string atsCode, IEnumerable<long> billingIds);
        #endregion

        #region EstimateBill

        /// <summary>
        /// Search estimates data from the Estimate number or partial number
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="number">Estimate number or partial number</param>
        /// <returns>Estimate data founded</returns>
        [OperationContract]
        IEnumerable<EstimateWrapDto> SearchEstimatesByNumber(string atsCode, string number);

        /// <summary>
        /// Search estimates data from the InterventionId or partial number
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="intervention">Intervention number or partial number</param>
        /// <returns>Estimate data founded</returns>
        [OperationContract]
        IEnumerable<EstimateWrapDto> SearchEstimatesByIntervention(string atsCode, int intervention);
        [OperationContract]
        IEnumerable<EstimateWrapDto> GetLastEstimates(string atsCode, int lines);

        [OperationContract]
        EstimateWrapDto GetEstimate(string atsCode, long billingId);

        /// <summary>
        /// The replacement GetEstimatesByFilters takes BillingEstimateSearchFilterDto instead of
        /// the shared BillingSearchFilterDto, so migrating means building a different filter, not
        /// only renaming the call.
        /// </summary>
        [OperationContract]
        [Obsolete("Use GetEstimatesByFilters")]

        IEnumerable<EstimateWrapDto> FilterSearchEstimate(BillingSearchFilterDto filterDto);
        [OperationContract]
        IEnumerable<SummaryEstimateDto> GetEstimatesByFilters(BillingEstimateSearchFilterDto filterDto);

        /// <summary>
        /// Search estimates data from the clientname or partial clientname
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="alphaCode">clientName or partial clientname</param>
        /// <returns>Estimate data founded</returns>
        [OperationContract]
        IEnumerable<EstimateWrapDto> SearchEstimatesByClient(string atsCode, string alphaCode);

        /// <summary>
        /// Search estimates data from the client id
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="clientId">client id</param>
        /// <returns>Estimate data founded</returns>
        [OperationContract]
        IEnumerable<EstimateWrapDto> SearchEstimatesByClientId(string atsCode, int clientId);

        /// <summary>
        /// The intervention id comes first and the ATS code second, the reverse of the estimate
        /// searches above that take atsCode first.
        /// </summary>
        [OperationContract]
        bool HasPendingEstimateForIntervention(int interventionId, string atsCode);
        #endregion

        #region Delivery

        /// <summary>
        /// Get delivery wrapped data by InterventionNumber
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="interventionId">interventionId</param>
        /// <returns>Delivery founded</returns>
        [OperationContract]
        [Obsolete("GetDeliveryByInterventionId is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
        IEnumerable<DeliveryWrapDto> GetDeliveryByInterventionId(string atsCode, long interventionId);
        
        /// <summary>
        /// Search deliveries data from the delivery number or partial number
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="number">Delivery  number or partial number</param>
        /// <returns>Delivery data founded</returns>
        [OperationContract]
        [Obsolete("SearchDeliveriesByNumber is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
        IEnumerable<DeliveryWrapDto> SearchDeliveriesByNumber(string atsCode, string number);

        /// <summary>
        /// Unlike the other "last" queries, this one also takes a BillableType in addition to the
        /// count. Its replacement, GetListDelivery, takes a single DeliverySearchFilter instead.
        /// </summary>
        [OperationContract]
        [Obsolete("GetLastDeliveries is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
        IEnumerable<DeliveryWrapDto> GetLastDeliveries(string atsCode, int lines, BillableType billingTypeEnum);

        /// <summary>
        /// The single-delivery read by billing id carries no [Obsolete] attribute, unlike the
        /// delivery list and search operations around it.
        /// </summary>
        [OperationContract]
        DeliveryWrapDto GetDelivery(string atsCode, long billingId);

        /// <summary>
        /// Search deliveries data from the clientName or partial clientName
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="clientName">client alphacode or partial alphaCode</param>
        /// <returns>Delivery data founded</returns>
        [OperationContract]
        [Obsolete("SearchDeliveriesByClient is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
        IEnumerable<DeliveryWrapDto> SearchDeliveriesByClient(string atsCode, string clientName);

        /// <summary>
        /// Search deliveries data from the client id
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="clientId">client id</param>
        /// <returns>Delivery data founded</returns>
        [OperationContract]
        [Obsolete("SearchDeliveriesByClientId is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
        IEnumerable<DeliveryWrapDto> SearchDeliveriesByClientId(string atsCode, int clientId);

        /// <summary>
        /// Twelve positional parameters are declared, and eleven accept null: seven strings and
        /// four nullable values. Only the SearchWhen value must be supplied. Unlike
        /// FilterDeliveriesInvoice, it has no [Obsolete] attribute.
        /// </summary>
        [OperationContract]
        IEnumerable<DeliveryWrapDto> FilterDeliveries(string atsCode
                                                    , string userCode
                                                    , string searchClient
                                                    , string deliverylNumber
                                                    , string interventionNumber
                                                    , string invoiceNumber
                                                    , string searchPart
                                                    , BillStateEnum? billState
                                                    , SearchWhen when
                                                    , DateTime? startTime
                                                    , DateTime? endTime
                                                    , BillableType? billingTypeEnum);


        [OperationContract]
        [Obsolete("FilterSearchDeliveries is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
        IEnumerable<DeliveryWrapDto> FilterSearchDeliveries(BillingDeliverySearchFilterDto filterDto);

        /// <summary>
        /// Has the same argument list as FilterDeliveries without billState and billingTypeEnum,
        /// leaving ten positional parameters. A call copied from FilterDeliveries must drop those
        /// two arguments, or every later argument shifts.
        /// </summary>
        [OperationContract]
        [Obsolete("FilterDeliveriesInvoice is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
        IEnumerable<DeliveryWrapDto> FilterDeliveriesInvoice(string atsCode
                                                    , string userCode
                                                    , string searchClient
                                                    , string deliverylNumber
                                                    , string interventionNumber
                                                    , string invoiceNumber
                                                    , string searchPart
                                                    , SearchWhen when
                                                    , DateTime? startTime
                                                    , DateTime? endTime);

        [OperationContract]
        [Obsolete("FilterSearchDeliveriesInvoice is deprecated, please use GetListDelivery instead. Can be remove if version 2 3.0.140 or higher")]
        IEnumerable<DeliveryWrapDto> FilterSearchDeliveriesInvoice(BillingDeliverySearchFilterDto filterDto);

        #endregion

        #region Invoice

        /// <summary>
        /// Search Invoices data from the client and the bill state
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="clientId">client id</param>
        /// <param name="billState">bill state</param>
        /// <returns>Invoice data founded</returns>
        [OperationContract]
        IEnumerable<InvoiceWrapDto> GetInvoicesbyClientState(string atsCode, int clientId, BillStateEnum? billState);

        /// <summary>
        /// Several delivery ids share one invoice date, and a sequence of invoices comes back. The
        /// contract does not tie the number of returned invoices to the number of ids sent.
        /// </summary>
        [OperationContract]
        IEnumerable<InvoiceWrapDto> EditingInvoicesFromDeliveries(long[] deliveryIds, DateTime invoiceDate, string atsCode);

        /// <summary>
        /// Has exactly the same parameters as CancelEstimate, so only the operation name decides
        /// which of the two is performed; deleteCrossedLines is passed the same way to both.
        /// </summary>
        [OperationContract]
        bool RefuseEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines);

        [OperationContract]
        bool CancelEstimate(string atsCode, long billingId, int interventionId, bool deleteCrossedLines);

        /// <summary>
        /// Takes intervention and client ids after the billing id. AcceptEstimate below is a
        /// separate operation whose user code comes first, so the two calls cannot share an
        /// argument order.
        /// </summary>
        [OperationContract]
        bool ApproveEstimate(string atsCode, long billingId, int interventionId, int clientId);

        /// <param name="userCode">User acceptant de le devis</param>
        /// <param name="atsCode"></param>
        /// <param name="billingId"> id devis </param>
        /// <returns></returns>
        [OperationContract]
        bool AcceptEstimate(string userCode, string atsCode, long billingId);

        /// <summary>
        /// The intervention-level variant is keyed by an int intervention id, the next one by a
        /// long payment line id. Both put the id before the ATS code.
        /// </summary>
        [OperationContract]
        void SetInterventionDepositNotPaidBack(int interventionId, string atsCode);

        [OperationContract]
        void SetDepositNotPaidBack(long paymentLineId, string atsCode);

        /// <summary>
        /// Creation returns the plain DepositInvoiceDto, while the reads return
        /// DepositInvoiceWrapDto, so a caller needing the wrapped form after creating must read the
        /// invoice again.
        /// </summary>
        [OperationContract]
        DepositInvoiceDto CreateDepositInvoice(DepositInvoiceDto depositInvoiceDto);

        [OperationContract]
        DepositInvoiceWrapDto GetDepositInvoice(long billingId, string atsCode);

        /// <summary>
        /// Searches by number with atsCode first, while GetDepositInvoice takes the billing id
        /// first and the ATS code second.
        /// </summary>
        [OperationContract]
        DepositInvoiceWrapDto GetDepositInvoiceByNumber(string atsCode, string number);

        [OperationContract]
        List<SummaryDepositInvoiceDto> GetDepositInvoiceByFilter(SearchDepositInvoiceFilterDto filter);

        /// <summary>
        /// The replacement GetDepositInvoiceByFilter takes SearchDepositInvoiceFilterDto and
        /// returns SummaryDepositInvoiceDto items, so both the request and the result types change
        /// on migration.
        /// </summary>
        [OperationContract]
        [Obsolete("Use GetDepositInvoiceByFilter")]
        List<DepositInvoiceDto> SearchDepositInvoiceByFilter(DepositInvoiceFilterDto filter);

        /// <summary>
        /// Validating and cancelling a draft share one signature, billing id then ATS code, and
        /// return nothing. Success is simply the absence of a fault.
        /// </summary>
        [OperationContract]

        void ValidedInvoiceDraft(long billingId, string atsCode);

        [OperationContract]
        void CancelInvoiceDraft(long billingId, string atsCode);

        /// <summary>
        /// Follows the FilterDeliveries layout, but the fourth argument is paymentNumber and there
        /// is no searchPart. Positional calls copied between the two shift every later argument;
        /// for example, billState moves from the eighth position to the seventh.
        /// </summary>
        [OperationContract]
        IEnumerable<InvoiceWrapDto> FilterInvoices(string atsCode
                                                    , string userCode
                                                    , string searchClient
                                                    , string paymentNumber
                                                    , string interventionNumber
                                                    , string invoiceNumber
                                                    , BillStateEnum? billState
                                                    , SearchWhen when
                                                    , DateTime? startTime
                                                    , DateTime? endTime);

        /// <summary>
        /// Takes the same BillingInvoiceSearchFilterDto as GetInvoicesByFilters. This operation
        /// returns full InvoiceWrapDto items and the other returns SummaryInvoiceDto items; neither
        /// is marked obsolete.
        /// </summary>
        [OperationContract]
        IEnumerable<InvoiceWrapDto> FilterSearchInvoices(BillingInvoiceSearchFilterDto invoiceSearchFilterDto);

        /// <summary>
        /// Valided and get wrapped data of a invoice
        /// </summary>
        /// <param name="invoiceDto"></param>
        /// <returns>Wrapped invoice</returns>

        [OperationContract]
        InvoiceWrapDto ValidInvoiceAndGetWrapDto(InvoiceDto invoiceDto);

        /// <summary>
        /// Save a invoice
        /// </summary>
        /// <param name="invoiceDto"></param>
        /// <returns>Wrapped invoice</returns>

        [OperationContract]
        InvoiceWrapDto SaveInvoice(InvoiceDto invoiceDto);

        /// <summary>
        /// Get invoice data from the InterventionId
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="interventionId">Intervention Id</param>
        /// <returns>Invoice data founded</returns>
        [OperationContract]
        IEnumerable<InvoiceWrapDto> GetInvoiceByInterventionId(string atsCode, long interventionId);

        /// <summary>
        /// The long argument is declared as interventionId; callers using named arguments must
        /// write that name.
        /// </summary>
        [OperationContract]
        IEnumerable<InvoiceWrapDto> GetInvoicesByPaymentId(string atsCode, long interventionId);

        /// <summary>
        /// Search Invoices data from the Invoice number or partial number
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="number">Invoice number or partial number</param>
        /// <returns>Invoices data founded</returns>
        [OperationContract]
        IEnumerable<InvoiceWrapDto> SearchInvoicesByNumber(string atsCode, string number);

        [OperationContract]
        IEnumerable<InvoiceWrapDto> GetLastInvoices(string atsCode, int lines);

        [OperationContract]
        InvoiceWrapDto GetInvoice(string atsCode, long billingId);

        /// <summary>
        /// This is the batch counterpart of GetInvoice: ids {7, 8, 9} cost one round trip here
        /// instead of three single calls.
        /// </summary>
        [OperationContract]
        IEnumerable<InvoiceWrapDto> GetInvoices(string atsCode, long[] billingIds);

        /// <summary>
        /// Search Invoices data from the clientname or partial clientname
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="alphaCode">clientName or partial clientname</param>
        /// <returns>Invoice data founded</returns>
        [OperationContract]
        IEnumerable<InvoiceWrapDto> SearchInvoicesByClient(string atsCode, string alphaCode);

        /// <summary>
        /// Search invoices data from the client id
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="clientId">client id</param>
        /// <returns>Invoice data founded</returns>
        [OperationContract]
        IEnumerable<InvoiceWrapDto> SearchInvoicesByClientId(string atsCode, int clientId);

        /// <summary>
        /// Valided and get a invoice
        /// </summary>
        /// <param name="invoiceDto"></param>
        /// <returns>Invoice</returns>
        [OperationContract]
        InvoiceDto ValidInvoice(InvoiceDto invoiceDto);

        [OperationContract]
        IEnumerable<SummaryInvoiceDto> GetInvoicesByFilters(BillingInvoiceSearchFilterDto filterDto);
        #endregion
        #region PurchaseOrder

        /// <summary>
        /// Search Purchase orders data from the Purchase orders number or partial number
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="number">searchPurchaseOrdersById number or partial number</param>
        /// <returns>Purchase orders data founded</returns>
        [OperationContract]
        IEnumerable<PurchaseOrderWrapDto> SearchPurchaseOrdersByNumber(string atsCode, string number);

        [OperationContract]
        IEnumerable<PurchaseOrderWrapDto> GetLastPurchaseOrders(string atsCode, int lines);

        /// <summary>
        /// The replacement takes a BillingParamDto in place of the atsCode and billingId pair and
        /// returns the same PurchaseOrderWrapDto.
        /// </summary>
        [OperationContract]
        [Obsolete("This OperationContract is deprecated. Please use 'GetPurchaseOrderByParamDto' instead.")]
        PurchaseOrderWrapDto GetPurchaseOrder(string atsCode, long billingId);

        [OperationContract]
        PurchaseOrderWrapDto GetPurchaseOrderByParamDto(BillingParamDto billingParamDto);

        /// <summary>
        /// Search purchase orders data from the clientname or partial clientname
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="alphaCode">clientName or partial clientname</param>
        /// <returns>Purchase orders data founded</returns>
        [OperationContract]
        IEnumerable<PurchaseOrderWrapDto> SearchPurchaseOrdersByClient(string atsCode, string alphaCode);

        /// <summary>
        /// Search purchase orders data from the client id
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="clientId">client id</param>
        /// <returns>Purchase orders data founded</returns>
        [OperationContract]
        IEnumerable<PurchaseOrderWrapDto> SearchPurchaseOrdersByClientId(string atsCode, int clientId);

        [OperationContract]
        [Obsolete("Use GetPurchaseOrdersByFilter")]
        IEnumerable<PurchaseOrderWrapDto> FilterPurchaseOrders(string atsCode, string userCode, PurchaseOrderFilterDto filter);

        /// <summary>
        /// Takes the same three arguments as the obsolete FilterPurchaseOrders; only the result
        /// item type changes, to SummaryPurchaseOrderDto.
        /// </summary>
        [OperationContract]
        IEnumerable<SummaryPurchaseOrderDto> GetPurchaseOrdersByFilter(string atsCode, string userCode, PurchaseOrderFilterDto filter);

        [OperationContract]
        PurchaseOrderWrapDto SavePurchaseOrder(PurchaseOrderDto purchaseOrderDto);

        [OperationContract]
        bool PurchaseOrderHasSupplierOrder(long purchaseOrderId, string atsCode);

        [OperationContract]
        IEnumerable<PurchaseOrderWrapDto> GetSellectedPurchaseOrders(string atsCode, long[] tabBillingId);

        /// <summary>
        /// The dictionary pairs int keys with decimal values. A key can appear only once per call,
        /// so one key cannot carry two separate values in the same request. The successor adds a
        /// user code and a billing id.
        /// </summary>
        [Obsolete("UpdateStockPurchaseDeliveryEshop is deprecated, please use UpdateStockPurchaseDeliveryEshopWithBillingId instead. Can be remove if version 2 4.0.0 or higher")]
        [OperationContract]
        void UpdateStockPurchaseDeliveryEshop(Dictionary<int, decimal> listItemIdToUpdate, string AtsCode);

        /// <summary>
        /// Takes the same dictionary as the obsolete variant plus userCode and a long id. That id
        /// is declared as billindId, which callers using named arguments must match.
        /// </summary>
        [OperationContract]
        void UpdateStockPurchaseDeliveryEshopWithBillingId(Dictionary<int, decimal> listItemIdToUpdate, string atsCode, string userCode, long billindId);

        [OperationContract]
        IEnumerable<PurchaseOrderPartLineDto> GetPurchaseOrderPartLine(PurchaseOrderPartLineFilterDto filter);

        /// <summary>
        /// The two trailing bools, printOnly and noClientGroupBy, are positional and of the same
        /// type, so swapping them compiles. The string result is the only value returned.
        /// </summary>
        [OperationContract]
        string PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrint(PurchaseOrderPartLineToDeliveriesDto param, IEnumerable<PurchaseOrderPartLineDto> purchaseOrderLine, bool printOnly, bool noClientGroupBy);

        [OperationContract]
        List<AccountingTypeIdByItemIdsDto> GetAccountingTypeIdByItemIds(IEnumerable<int> partIds, string atscode);

        [OperationContract]
        PurchaseOrderWrapDto GetPurchaseOrderIntervention(string atsCode, int interventionId);

        [OperationContract]
        IEnumerable<SaleWrapDto> SearchSalesByNumber(string atsCode, string number);

        [OperationContract]
        IEnumerable<SaleWrapDto> GetLastSales(string atsCode, int lines);

        [OperationContract]
        SaleWrapDto GetSale(string atsCode, long billingId);

        [OperationContract]
        IEnumerable<SaleWrapDto> SearchSalesByClient(string atsCode, string alphaCode);

        [OperationContract]
        SaleValidPrintDto ValidSaleParametersAndPrint(SaleValidPrintParametersDto parameterDto);

        /// <summary>
        /// The replacement GetSalesByFilters takes BillingSaleSearchFilterDto instead of the shared
        /// BillingSearchFilterDto. Listing [Obsolete] in the same brackets as [OperationContract]
        /// has the same effect as two separate attribute lists.
        /// </summary>
        [OperationContract, Obsolete("Use GetSalesByFilters")]
        IEnumerable<SaleWrapDto> FilterSearchSales(BillingSearchFilterDto filterDto);
        [OperationContract]

        IEnumerable<SummarySaleDto> GetSalesByFilters(BillingSaleSearchFilterDto filterDto);

        #endregion

        #region Ticket

        [OperationContract]
        IEnumerable<TicketWrapDto> GetLastTickets(string atsCode, int lines);

        [OperationContract]
        IEnumerable<TicketWrapDto> SearchTicketsByNumber(string atsCode, string number);

        /// <summary>
        /// Search tickets data from the bill book number
        /// </summary>
        [OperationContract]
        IEnumerable<TicketWrapDto> SearchTicketsByBillBookNumber(string atsCode, string billBookNumber);

        /// <summary>
        /// Search tickets data from the alpha code again
        /// </summary>
        [OperationContract]
        IEnumerable<TicketWrapDto> SearchTicketsByClient(string atsCode, string alphaCode);

        [OperationContract]
        IEnumerable<TicketWrapDto> SearchTicketsByClientId(string atsCode, int clientId);

        [OperationContract]
        IEnumerable<TicketWrapDto> GetTicketsByInterventionId(string atsCode, int interventionId);

        [OperationContract]
        TicketWrapDto GetTicket(string atsCode, long billingId);

        /// <summary>
        /// Unlike SaveBill and SaveInvoice, the ATS code is passed beside the DTO here. The
        /// returned TicketWrapDto is where the caller sees the saved ticket.
        /// </summary>
        [OperationContract]
        TicketWrapDto SaveTicket(string atsCode, TicketDto ticketDto);

        [OperationContract, Obsolete("Use GetEntryTicketsByFilters")]
        IEnumerable<TicketWrapDto> FilterSearchTickets(BillingSearchFilterDto filterDto);
        [OperationContract]
        IEnumerable<SummaryTicketDto> GetTicketsByFilters(BillingTicketSearchFilterDto filterDto);
        #endregion

        #region SupplierOrder

        /// <summary>
        /// Two strings follow the supplier id, the ATS code and then the currency code; exchanging
        /// them compiles and sends each in the other's place.
        /// </summary>
        [OperationContract]
        void UpdateCurrencyCodeInWaittingSupplierOrder(int supplierId, string atsCode, string currencyCode);

        [OperationContract]
        IEnumerable<SupplierOrderWrapDto> GetSupplierByIds(string atsCode, IEnumerable<long> billingId);

        /// <summary>
        /// This check and the cancellation below are both keyed by intervention id first. They are
        /// separate requests with no shared transaction in the contract, so the answer can change
        /// before the cancellation runs.
        /// </summary>
        [OperationContract]
        bool IsThereSupplierOrderInWaitting(int interventionId, string atsCode);

        [OperationContract]
        void CancelLinesSupplierOrderFromIntervention(int interventionId, string atsCode);

        /// <summary>
        /// Search SupplierOrders data from the SupplierOrder number or partial number
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="number">SearchSupplierOrders number or partial number</param>
        /// <returns>SupplierOrder data founded</returns>
        [OperationContract]
        IEnumerable<SupplierOrderWrapDto> SearchSupplierOrdersByNumber(string atsCode, string number);

        /// <summary>
        /// Search SupplierOrders data from the clientname or partial clientname
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="alphaCode">clientName or partial clientname</param>
        /// <returns>SupplierOrder data founded</returns>
        [OperationContract]
        IEnumerable<SupplierOrderWrapDto> SearchSupplierOrdersByClient(string atsCode, string alphaCode);

        [OperationContract]
        IEnumerable<SupplierOrderWrapDto> GetLastSupplierOrders(string atsCode, int lines);

        [OperationContract]
        SupplierOrderWrapDto GetSupplierOrder(string atsCode, long billingId);

        /// <summary>
        /// Search SupplierOrders data from the client id
        /// </summary>
        /// <param name="atsCode"></param>
        /// <param name="cliendId">client id</param>
        /// <returns>SupplierOrder data founded</returns>
        [OperationContract]
        IEnumerable<SupplierOrderWrapDto> SearchSupplierOrdersByCliendIds(string atsCode, int cliendId);

        [OperationContract]
        SupplierOrderWrapDto SaveSupplierOrder(SupplierOrderDto supplierOrder);

        /// <summary>
        /// Takes eleven positional arguments. The replacement named in its attribute,
        /// FilterSupplierOrdersByFilter, is itself obsolete in favour of GetSupplierOrdersByFilter,
        /// which takes BillingSupplierOrderSearchFilterDto.
        /// </summary>
        [Obsolete("use FilterSupplierOrdersByFilter"), OperationContract]
        IEnumerable<SupplierOrderWrapDto> FilterSupplierOrders(string atsCode
                                                                , string userCode
                                                                , string searchClient
                                                                , string supplierOrdernumber
                                                                , string interventionNumber
                                                                , string orderNumber
                                                                , string searchPart
                                                                , BillStateEnum? billState
                                                                , SearchWhen when
                                                                , DateTime? startTime
                                                                , DateTime? endTime);

        [OperationContract, Obsolete("Use GetSupplierOrdersByFilter")]
        IEnumerable<SupplierOrderWrapDto> FilterSupplierOrdersByFilter(SupplierOrderFilterDto filter);
        [OperationContract]
        IEnumerable<SummarySupplierOrderDto> GetSupplierOrdersByFilter(BillingSupplierOrderSearchFilterDto filterDto);

        /// <summary>
        /// Takes only the purchase order id and ATS code, so it cannot limit what it cancels. The
        /// singular variant below narrows the cancellation to one ItemId and an int QteToCancel.
        /// </summary>
        [OperationContract]
        void CancelLinesSupplierOrderFromPurchaseOrder(long purchaseOrderId, string atsCode);

        [OperationContract]
        void CancelLineSupplierOrderFromPurchaseOrder(long purchaseOrderId, int ItemId, int QteToCancel, string atsCode);

        [OperationContract]
        bool ExistSupplierOrderPartiallyReceived(string atsCode, int supplierId);
        #endregion
        #region Payment

        [OperationContract]
        PaymentWrapDto GetPayment(string atsCode, long billingId);

        /// <summary>
        /// The read takes a language id, but SavePaymentMode takes the collection first and the ATS
        /// code second, with no language id.
        /// </summary>
        [OperationContract]
        IEnumerable<PaymentModeDto> GetPaymentMode(string atsCode, int lngId);

        [OperationContract]
        void SavePaymentMode(IEnumerable<PaymentModeDto> paymentModeDtos, string atsCode);

        [OperationContract]
        IEnumerable<BillStateWorkflowDto> GetBillStateWorkflow();
        #endregion

        #region Parameters

        [OperationContract]
        IEnumerable<VATRateDto> GetVATRates(string atsCode, string countryCode);

        /// <summary>
        /// Three collections of the same type are told apart only by position: new, updated,
        /// deleted. A rate placed in the wrong list still compiles, and with no ATS code argument,
        /// any scoping has to come from the VATRateDto items.
        /// </summary>
        [OperationContract]
        void SaveVATRatesChanges(IEnumerable<VATRateDto> newVatRates, IEnumerable<VATRateDto> updatedVatRates, IEnumerable<VATRateDto> deletedVatRates);

        /// <summary>
        /// [Obsolete] without a message gives callers only a generic warning. The PrintingTemplate
        /// operations below return PrintingTemplateDto instead of PrintTemplateDto.
        /// </summary>
        [OperationContract]
        [Obsolete]
        IEnumerable<PrintTemplateDto> GetPrintTemplate(string atsCode);

        [OperationContract]
        [Obsolete]
        PrintTemplateDto GetPrintTemplateLiaisonDeliveryForm(string atsCode);

        [OperationContract]
        [Obsolete]
        IEnumerable<PrintTemplateDto> SearchPrintTemplate(int printTemplateId);

        #region PrintingTemplate en 1.0.2.0 remplace PrintTemplate
        /// <summary>
        /// The template version travels as a free string rather than a typed version value.
        /// GetPrintingTemplate takes the ATS code alone.
        /// </summary>
        [OperationContract]
        IEnumerable<PrintingTemplateDto> GetPrintingTemplateWithVersion(string atsCode, string versionTemplate);

        [OperationContract]
        IEnumerable<PrintingTemplateDto> GetPrintingTemplate(string atsCode);

        [OperationContract]
        IEnumerable<PrintingTemplateDto> SearchPrintingTemplate(int printTemplateId);

        /// <summary>
        /// The update replaces template text by id and returns nothing, while the insert takes a
        /// full PrintingTemplateDto and returns an int. The two use different input shapes for the
        /// same template data.
        /// </summary>
        [OperationContract]
        void UpdatePrintTemplate(int printTemplateId, string templateCsHtml);

        [OperationContract]
        int InsertPrintTemplate(PrintingTemplateDto printTemplateDto);
        #endregion


        /// <summary>
        /// The save returns an int while the read takes only the ATS code, so the ATS being saved
        /// can only be identified from inside PrintSettingDto.
        /// </summary>
        [OperationContract]
        int SavePrintSetting(PrintSettingDto printSetting);

        [OperationContract]
        PrintSettingDto GetPrintSetting(string atsCode);

        #region PrintVisibilitySetting
        /// <summary>
        /// This sits in a second PrintVisibilitySetting region inside Parameters. Regions exist
        /// only for the editor and do not affect the compiled contract.
        /// </summary>
        [OperationContract]
        IEnumerable<PrintInterSettingVisibilityDto> GetPrintInterVisibilitySettings(string atsCode, int lngId);
        #endregion
        #endregion
        #region Accounting

        [OperationContract]
        IEnumerable<AccountingBreakdownDto> GetAllAccountingBreakdowns(string astCode, string countryCode);

        /// <summary>
        /// The localized variant adds a language id. Both reads take the ATS value as astCode,
        /// whereas SaveAccountingBreakdowns takes the collection first and atsCode second.
        /// </summary>
        [OperationContract]
        IEnumerable<AccountingBreakdownDto> GetAllAccountingBreakdownsLocalized(string astCode, string countryCode, int lngId);

        [OperationContract]
        void SaveAccountingBreakdowns(IEnumerable<AccountingBreakdownDto> AccountingBreakdownDtos, string atsCode);

        [OperationContract]
        ExportParameterDto GetAccountingExport(string atsCode);

        /// <summary>
        /// The export parameters are saved with the ATS code as a separate second argument, while
        /// GetAccountingExport reads them by ATS code alone.
        /// </summary>
        [OperationContract]
        void SaveAccountingExport(ExportParameterDto exportParameterDto, string atsCode);

        /// <summary>
        /// Retourne les dernières exportations comptable
        /// </summary>
        /// <param name="transfer">type de transfert (génération exportCompta ou reporting)</param>
        /// <param name="atsCode"></param>
        /// <param name="countryCode"></param>
        /// <param name="lngId"></param>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        [OperationContract]
        AccountingExportDto AccountingExport(AccountingTransfer transfer, string atsCode, string countryCode, int lngId, DateTime start, DateTime end);

        /// <summary>
        /// The parameter has the same name as its enum type, AccountingTransfer. C# allows this,
        /// and the argument is passed positionally like any other.
        /// </summary>
        [OperationContract]
        AccountingExportHistoryDto GetAccountingExportHistory(string atsCode, AccountingTransfer AccountingTransfer);

        /// <summary>
        /// Permet de vérifier que les items sont sélectionnables dans le cadre d'un type comptable, (un item est déjà présent dans un autre 
        /// type comptable ou dans la liste des items exclus
        /// un item grisé signifie qu'il est déjà paramétré dans un autre type comptable ou il est exclus de type comptable 
        /// </summary>
        /// <param name="itemIds"></param>
        /// <param name="accountingTypeId"></param>
        /// <returns>true item est déjà présent ou exclu</returns>
        [OperationContract]
        Dictionary<int, bool?> CheckItemIsInAccountingType(IEnumerable<int> itemIds, int accountingTypeId);

        #endregion

        #region Refund
        /// <summary>
        /// Both refund searches take the shared BillingSearchFilterDto. This one returns full
        /// RefundDepositWrapDto items and the next one returns summaries; neither is obsolete.
        /// </summary>
        [OperationContract]
        IEnumerable<RefundDepositWrapDto> FilterRefundDeposit(BillingSearchFilterDto filter);

        [OperationContract]
        IEnumerable<SummaryRefundDepositDto> SearchRefundDepositByFilter(BillingSearchFilterDto filter);

        [OperationContract]
        RefundDepositWrapDto GetRefundDeposit(string atsCode, long billingId);

        /// <summary>
        /// Declares a single RefundDepositWrapDto rather than a sequence for one intervention id.
        /// The reply is a reference type, so callers must allow for null.
        /// </summary>
        [OperationContract]
        RefundDepositWrapDto GetRefundDepositByIntervention(string atsCode, long interventionId);

        [OperationContract]
        RefundDepositWrapDto ValidRefundDeposit(RefundDepositDto refundDeposit);

        [OperationContract]
        IEnumerable<RefundDepositWrapDto> GetLastRefundDeposits(string atsCode, int lines);

        [OperationContract]
        IEnumerable<RefundDepositWrapDto> GetRefundDepositWithCredit(string atsCode);

        [OperationContract]
        IEnumerable<RefundDepositWrapDto> GetRefundDepositByClientId(string atsCode, int clientId);

        #endregion

        #region Payment
        [OperationContract]
        IEnumerable<PaymentWrapDto> FilterPayments(BillingPaymentSearchFilterDto filter);

        [OperationContract]
        IEnumerable<PaymentWrapDto> GetLastPayments(string atsCode, int lines);

        [OperationContract]
        IEnumerable<PaymentWrapDto> GetPaymentsByClientId(string atsCode, int clientId);

        /// <summary>
        /// The payment, the ids of invoices to validate, a decimal refund amount and a refund DTO
        /// all go in one request, and only a long comes back. An empty id array and a refundDeposit
        /// of 0m are both well-formed values.
        /// </summary>
        [OperationContract]
        long CreatePaymentWizard(PaymentDto payment, long[] invoiceIdtoValid, decimal refundDeposit, RefundDepositDto refundDepositDto);
        
        [OperationContract]
        IEnumerable<PaymentLineSummaryDto> GetPaymentLines(BillingPaymentSearchFilterDto filter);

        /// <summary>
        /// The default PaymentLineUpdateMode.Check is a C# optional parameter. The compiler fills
        /// it in at the call site, so it applies only to callers compiled against this interface;
        /// generated proxies may require the mode to be passed explicitly.
        /// </summary>
        [OperationContract]
        bool UpdatePaymentLine(string atsCode, IEnumerable<PaymentLineSummaryDto> paymentLineSummaries, PaymentLineUpdateMode updateMode = PaymentLineUpdateMode.Check);
        #endregion

        /// <summary>
        /// The obsolete delivery searches name this operation in their messages. It takes a single
        /// DeliverySearchFilter and returns SummaryDeliveryDto items.
        /// </summary>
        [OperationContract]
        IEnumerable<SummaryDeliveryDto> GetListDelivery(DeliverySearchFilter searchParam);

        /// <summary>
        /// Returns raw bytes rather than text, with the code page given as an int argument, so the
        /// reply itself carries no encoding information.
        /// </summary>
        [OperationContract]
        byte[] GetDataExportISGFormat(string AtsCode, int ClientId, int ClientTypeId, int CodePageEncoding, IEnumerable<long> BillingIdDelivery);

        /// <summary>
        /// The payment line id is a long and the new mode id an int. Both this operation and
        /// CancelledPaymentMode report their outcome as one bool.
        /// </summary>
        [OperationContract]
        bool UpdatePaymentModeInPaymentLine(string atsCode, string userCode, long PaymentLineId, int NewPaymentModeId);

        [OperationContract]
        bool CancelledPaymentMode(string atsCode, string userCode, long PaymentLineId);

        #region Manage consignment REX
        /// <summary>
        /// Several intervention ids go in and one BillDto comes out, so the whole set yields a
        /// single result; for example, ids {3, 5, 8} give one bill in the reply.
        /// </summary>
        [OperationContract]
        BillDto SaveLiaisonDelivery(IEnumerable<int> interventionIds, string atsCode);

        [OperationContract]
        LiaisonDeliveryDto GetLiaisonDelivery(string atsCode, long billingId);

        [OperationContract]
        IEnumerable<LiaisonDeliverySummaryDto> SearchLiaisonDelivery(SearchLiaisonDeliveryParameterDto searchParameters);

        [OperationContract]
        IEnumerable<LiaisonDeliveryInfosDto> GetLiaisonDeliveryInfos(string atsCode, string originNumber);

        [OperationContract]
        IEnumerable<PrepareSmallBoxDto> GetAllPrepareSmallBox(PrepareSmallBoxParams parameters);
        #endregion

        /// <summary>
        /// One PurchaseOrderDto goes in, but a sequence of wrapped purchase orders comes back,
        /// unlike SavePurchaseOrder, which returns one. Callers must not assume a single element.
        /// </summary>
        [OperationContract]
        IEnumerable<PurchaseOrderWrapDto> CreatePurchaseOrderManageConsignment(PurchaseOrderDto purchaseOrderDto);
    #endregion

    #endregion

    #region Orchestrator.Referential

        #region Manufactorer
        [OperationContract]
        IEnumerable<ManufacturerDto> GetAllManufacturer(string atsCode);
        /// <summary>
        /// Returns the saved manufacturers as a sequence, which is where the caller sees them after
        /// the service handled the copy it received.
        /// </summary>
        [OperationContract]
        IEnumerable<ManufacturerDto> SaveManufacturers(IEnumerable<ManufacturerDto> manufacturer, string atsCode);

        [OperationContract]
        IEnumerable<ManufacturerClientDto> GetAllManufacturerClient(string atsCode);

        [OperationContract]
        IEnumerable<SummaryManufacturerClientDto> GetManufacturerClientsByFilter(FilterSearchManufacturerClientDto filterDto);

        /// <summary>
        /// returnNewId is a plain bool at the end of the argument list. The result is declared as a
        /// sequence whatever its value.
        /// </summary>
        [OperationContract]
        IEnumerable<ManufacturerClientDto> SaveManufacturerClients(IEnumerable<ManufacturerClientDto> clientDtos, string atsCode, bool returnNewId);

        /// <summary>
        /// Takes the SaveClientsParamDto used by the client save operations and returns ClientDto
        /// items, not ManufacturerClientDto, so its result does not fit code expecting the
        /// manufacturer client type.
        /// </summary>
        [OperationContract]
        IEnumerable<ClientDto> SaveManufacturerClientsWithAttachmentFiles(SaveClientsParamDto saveClientsParamDto);

        [OperationContract]
        ManufacturerClientDto GetManufacturerClientByManufacturerId(int manufacturerId, string atsCode);
        #endregion

        #region Brand
        [OperationContract]
        IEnumerable<BrandDto> GetAllBrand(string atsCode);
        [OperationContract]
        IEnumerable<BrandDto> SaveBrands(IEnumerable<BrandDto> brands);

        /// <summary>
        /// A read-only bool check for one brand item id. It reflects the moment of the call, so a
        /// later save can meet a different state.
        /// </summary>
        [OperationContract]
        bool IsBrandLinkedToProducts(int brandItemId, string aTSCode);

        #endregion

        #region ProductKind
        [OperationContract]
        IEnumerable<FamilyKindDto> GetAllFamilyKind(string atsCode);
        [OperationContract]
        void SaveFamilyKind(IEnumerable<FamilyKindDto> savFamilies);

        /// <summary>
        /// Takes the same collection as the void SaveFamilyKind but returns the family kinds, which
        /// is the only way to see values the service set on them.
        /// </summary>
        [OperationContract]
        IEnumerable<FamilyKindDto> SaveFamilyKindWithReturn(IEnumerable<FamilyKindDto> familyKindDtos);

        [OperationContract]
        bool IsFamilyLinkedToProducts(int familyItemId, string aTSCode);
        #endregion

        #region Product
        [OperationContract]
        IEnumerable<ProductDto> SearchProduct(string condition, string atsCode, string userCode);
        /// <summary>
        /// userCode precedes atsCode here, the reverse of SearchProduct. The two int? filters
        /// accept null, and the three trailing strings are positional, so commercialRef,
        /// technicalRef and designation must be kept in that order.
        /// </summary>
        [OperationContract]
        IEnumerable<ProductDto> SearchProductMulticriteria(string userCode, string atsCode, int? manufacturerId, int? brandId, string commercialRef, string technicalRef, string designation);
        [OperationContract]
        IEnumerable<ProductDto> SaveProducts(IEnumerable<ProductDto> products);
        [OperationContract]
        IEnumerable<ItemInfoFlyerPrintDto> GetItemInfoForFlyerPrint(int[] itemIds, string atsCode);
        [OperationContract]
        IEnumerable<ProductDto> SearchUseCaseViaBarcode(SearchUseCaseParamDto searchUseCaseParamDto);

        [OperationContract]
        IEnumerable<ProductDto> SearchProductByPackagingCode(string PackagingCodeTexte, string AtsCode, int LngId);

        [OperationContract]
        int GetPictureFileIdByItemId(int ItemId);

        #endregion

        #region Part
        [OperationContract]
        IEnumerable<PartWrapDto> GetParts(int[] itemIds, string atsCode, string userCode, string currencyCode);

        /// <summary>
        /// Takes the same four arguments as GetParts: item ids, ATS code, user code and currency
        /// code. Only the operation name selects this variant.
        /// </summary>
        [OperationContract]
        IEnumerable<PartWrapDto> GetPartsForDismantleFolder(int[] itemIds, string atsCode, string userCode, string currencyCode);

        /// <summary>
        /// itemId is a string here, not the int used elsewhere. isSpecialPart is a bool?, so null
        /// is a third value besides true and false.
        /// </summary>
        [OperationContract]
        IEnumerable<PartWrapDto> SearchViaBarcode(string itemId, string atsCode, string userCode, string currencyCode, bool? isSpecialPart);
        [OperationContract]
        IEnumerable<PartWrapDto> SearchPart(string condition, string atsCode, string userCode, string currencyCode, bool? isSpecialPart);

        /// <summary>
        /// Takes the same leading arguments as SearchPart but has no isSpecialPart argument.
        /// </summary>
        [OperationContract]
        IEnumerable<PartWrapDto> SearchPartStock(string condition, string atsCode, string userCode, string currencyCode);

        [OperationContract]
        IEnumerable<PartWrapDto> SaveParts(IEnumerable<PartWrapDto> partDtos);

        /// <summary>
        /// Adds one user code for the whole batch. SaveParts has no user code argument, so there
        /// any user information can only come from the PartWrapDto items.
        /// </summary>
        [OperationContract]
        IEnumerable<PartWrapDto> SavePartsForUserCode(IEnumerable<PartWrapDto> partDtos, string userCode);

        /// <summary>
        /// The input maps int to int and the result maps int to decimal. Each key appears once per
        /// dictionary, so one key can be paired with only one value per call; for example, key 12
        /// with values 3 and 4 needs two calls.
        /// </summary>
        [OperationContract]
        Dictionary<int, decimal> GetPartClientDiscount(Dictionary<int, int> dictionaryItemIdClientId, string atsCode);

        [OperationContract]
        IEnumerable<FolderWithPartDto> GetFolderWithPart(string atsCode, int itemId);
        #endregion

        #region PartReplace

        /// <summary>
        /// fromItemId and toItemId are adjacent ints, so swapping them compiles and addresses the
        /// reverse pair. isActive is nullable while isReplace is not.
        /// </summary>
        [OperationContract]
        void PartsReplaceDelete(string atsCode, int fromItemId, int toItemId, bool isReplace, bool? isActive);

        [OperationContract]
        void PartsReplaceDeleteWithParamDto(PartReplaceParamDto partReplaceParamDto);

        /// <summary>
        /// The outcome comes back as a PartsReplaceCodeError value that callers inspect, while both
        /// delete variants return nothing.
        /// </summary>
        [OperationContract]
        PartsReplaceCodeError PartsReplaceInsert(string atsCode, int fromItemId, int toItemId, bool isReplace);

        [OperationContract]
        PartsReplaceCodeError PartsReplaceInsertWithParamDto(PartReplaceParamDto partReplaceParamDto);

        [OperationContract]
        IEnumerable<PartsReplaceWrapDto> PartsReplaceList(string atsCode, int itemId, bool isRecursive, string userCode, string currencyCode);
        #endregion

        #region ItemInfoSuppImg
        [OperationContract]
        IEnumerable<ItemInfoSuppImgDto> GetItemInfoSuppImg(int itemId, string atsCode);

        [OperationContract]
        IEnumerable<ItemInfoSuppImgDto> UpdateItemInfoSuppImg(int itemId, string atsCode, IEnumerable<ItemInfoSuppImgDto> infoSuppImgDtos);
        #endregion

        /// <summary>
        /// Migrating to GetReferentialItems changes the filter type and the result item type, from
        /// ReferentialEshopPartDto to ItemSummaryDto.
        /// </summary>
        [OperationContract, Obsolete("GetReferentialEshopParts is obsolete and returns only spare part results. Use GetReferentialItems instead.")]
        List<ReferentialEshopPartDto> GetReferentialEshopParts(SearchReferentialEshopPartsFilterDto searchReferentialEshopPartsFilterDto);

        /// <summary>
        /// The ids travel as a single string rather than a collection, so their format is agreed
        /// between caller and service, not enforced by the contract.
        /// </summary>
        [OperationContract]
        List<ReferentialEshopPartDto> GetReferentialEshopPartsByIds(string atsCode, string ids);

        [OperationContract]
        bool SimpleUpdateReferentialEshopParts(string atsCode, List<ReferentialEshopPartDto> referentialEshopPartDtos);

        /// <summary>
        /// The three decimal prices are interchangeable at compile time. Positional values such as
        /// 10m, 15m, 18m bind to buyPrice, salePrice and webSalePrice in that order. The category
        /// ids travel as one string.
        /// </summary>
        [OperationContract]
        bool SimpleUpdatePart(string atsCode, int itemId, string categoryIds, decimal buyPrice, decimal salePrice, decimal webSalePrice);

        /// <summary>
        /// One vatIdRate applies to the whole array of item ids in a single call.
        /// </summary>
        [OperationContract]
        void UpdateVatIdDefault(int[] itemIds, int vatIdRate, string atsCode, string userCode);

        [OperationContract]
        IEnumerable<ItemIdsReplaceDto> GetItemIdsReplaceList(ReplacePartsParamDto replacePartsParamDto);

        [OperationContract]
        List<ItemSummaryDto> GetReferentialItems(SearchReferentialItemsFilterDto searchReferentialItemsFilterDto);

        [OperationContract]
        List<ItemSummaryDto> GetReferentialItemById(string atsCode, string itemId);

        [OperationContract]
        bool SimpleUpdateReferentialItems(string atsCode, List<ItemSummaryDto> items);

        [OperationContract]
        IEnumerable<PartWrapDto> SearchItems(SearchItemsParamDto parameters);

        [OperationContract]
        List<ItemPriceToImportDto> VerifyCombinationExists(string atsCode, List<CombinationsToVerifyDto> toVerify);

        [OperationContract]
        List<ItemListToImportDto> VerifyCombinationDoesntExist(string atsCode, List<DataToVerifyDto> data);

        /// <summary>
        /// The item id and the origin item id are adjacent ints, so exchanging them compiles.
        /// </summary>
        [OperationContract]
        void ChangeOfAttachmentItem(int itemId, int itemOriginId, string atsCode);

        [OperationContract]
        void RecalculePriceSale(string atsCode, int supplierId, bool action);

        /// <summary>
        /// One bool answers for the whole list of state changes, so it cannot show which entry
        /// failed.
        /// </summary>
        [OperationContract]
        bool UpdateStatePart(List<UpdateStatePartParamDto> updateStatePartParamDto);

        #region Client

        /// <summary>
        /// The main client is a single int and the clients to merge are an array, so the types keep
        /// the two roles apart. For example, main 10 with {11, 12} names three clients, and one
        /// bool answers for all of them.
        /// </summary>
        [OperationContract]
        bool MergeClients(int clientMainId, int[] clientToMergeId, string atsCode);
        [OperationContract]
        IEnumerable<ClientDto> GetAllClient(string atsCode);

        [OperationContract]
        IEnumerable<SummaryClientDto> GetClientsByFilter(FilterSearchClientDto filterDto);

        [OperationContract]
        IEnumerable<ClientDto> SearchClient(string atsCode, string alphaCode, string zip);

        /// <summary>
        /// SaveClientsByParam takes its inputs, including whatever replaces returnNewId, in one
        /// SaveClientsParamDto.
        /// </summary>
        [Obsolete("Use SaveClientsByParam Instead")]
        [OperationContract]
        IEnumerable<ClientDto> SaveClients(IEnumerable<ClientDto> clients, bool returnNewId);

        [OperationContract]
        IEnumerable<ClientDto> SaveClientsByParam(SaveClientsParamDto saveClientsParam);

        /// <summary>
        /// Shares SaveClientsParamDto with SaveClientsByParam and
        /// SaveManufacturerClientsWithAttachmentFiles, so the same parameter object fits all three.
        /// </summary>
        [OperationContract]
        IEnumerable<ClientDto> SaveBelnovoClientWithAttachementFiles(SaveClientsParamDto saveClientsParam);

        /// <summary>
        /// A whole ClientDto is passed as the search criteria, next to a ClientType and a bool
        /// flag.
        /// </summary>
        [OperationContract]
        IEnumerable<ClientDto> SearchClientMulticriteria(ClientDto clientDto, ClientType clientType, bool withGCplus);

        /// <summary>
        /// Returns a string rather than a bool and takes the client id as a long, although other
        /// client operations use int; an int argument widens to long implicitly. The ATS parameter
        /// is spelled astCode.
        /// </summary>
        [OperationContract]
        string CheckAlphaCode(string astCode, string alphaCode, long noClientId);

        /// <summary>
        /// Obtient l'identifiant d'un client depuis son Alphacode.
        /// </summary>
        /// <param name="atsCode">ATS connecté.</param>
        /// <param name="alphaCode">Alphacode du client.</param>
        /// <returns>Identifiant du client.</returns>
        [OperationContract]
        int? GetClientId(string atsCode, string alphaCode);

        /// <summary>
        /// Reads one client by int id and ClientType. GetClients takes the same ClientType with an
        /// int array to fetch several clients in one round trip.
        /// </summary>
        [OperationContract]
        ClientDto GetClient(int CliendId, ClientType client, string atsCode);

        [OperationContract]
        ClientDto GetClientWithAttachmentFiles(int CliendId, ClientType client, string atsCode);

        [OperationContract]
        IEnumerable<ClientDto> GetClients(int[] clientIds, ClientType client, string atsCode);

        [OperationContract, Obsolete("Use GetExportISGFormatWithLocalization Instead")]
        IEnumerable<ExportISGFormatDto> GetExportISGFormat(string atsCode, string userCode);

        /// <summary>
        /// The successor adds a language id at the end; the first two arguments keep their order.
        /// </summary>
        [OperationContract]
        IEnumerable<ExportISGFormatDto> GetExportISGFormatWithLocalization(string atsCode, string userCode, int lngId);

        [OperationContract]
        ExportISGFormatDto GetExportISGFormatByClientId(string atsCode, string userCode, int clientId);

        [OperationContract]
        IEnumerable<int> SearchClientIds(string atsCode, string condition);

        [OperationContract]
        IEnumerable<ClientDto> GetClientsWithBillingAccountCode(string atsCode, string billingAccountCode);

        /// <summary>
        /// The ATS parameter is declared as AtsCode, and the bool is the only outcome returned.
        /// </summary>
        [OperationContract]
        bool DeleteClient(int clientid, string AtsCode);

        #region web catalog 

        /// <summary>
        /// Obtient les paramètres d'import d'article web catalogue du réseau
        /// </summary>
        /// <param name="atsCode"></param>
        /// <returns>les informations de type UserExternalReferentialUiSettingsDto</returns>
        [OperationContract]
        UserExternalReferentialUiSettingsDto GetUserReferentialUiSettings(string atsCode);

        /// <summary>
        /// Importer un user catalogue externe
        /// </summary>
        /// <param name="userExternalReferentialRequestDto"></param>
        /// <returns>informations de type UserExternalReferentialDto</returns>
        [OperationContract]
        UserExternalReferentialDto GetUsers(UserExternalReferentialRequestDto userExternalReferentialRequestDto);

        /// <summary>
        /// Importer les produits catalogue externe
        /// </summary>
        /// <param name="userProductsExternalReferentialRequestDto"></param>
        /// <returns>informations de type UserProductsExternalReferentialDto</returns>
        [OperationContract]
        UserProductsExternalReferentialDto GetUserProducts(UserProductsExternalReferentialRequestDto userProductsExternalReferentialRequestDto);

        #endregion

        #endregion

        #region Consumer
        [OperationContract]
        IEnumerable<ConsumerDto> GetAllConsumer(string atsCode);

        [OperationContract]
        IEnumerable<SummaryConsumerDto> GetConsumersByFilter(FilterSearchConsumerDto filterDto);
        /// <summary>
        /// Takes the ATS code, a bool and two strings; name and zip are adjacent strings, so
        /// swapping them compiles. SearchConsumers takes a single condition string instead.
        /// </summary>
        [OperationContract]
        IEnumerable<ConsumerDto> SearchConsumer(string atsCode, bool isWithGcPlus, string name, string zip);
        [OperationContract]
        IEnumerable<ConsumerDto> SearchConsumers(string atsCode, string condition);
        [OperationContract]
        IEnumerable<ConsumerDto> FilterSearchConsumers(FilterSearchConsumerDto filter);
        /// <summary>
        /// A void batch save, so the caller sees neither ids nor per-consumer results.
        /// </summary>
        [OperationContract]
        void SaveConsumers(IEnumerable<ConsumerDto> consumers);
        /// <summary>
        /// The external id is a string and the provider id an int, and the reply is a single
        /// ConsumerDto that can be null.
        /// </summary>
        [OperationContract]
        ConsumerDto SearchConsumerByExternalId(string atsCode, string externalId, int consumerExternalProviderId);
        #endregion

        #region Reseller
        [OperationContract]
        IEnumerable<ResellerDto> GetAllReseller(string atsCode);

        [OperationContract]
        IEnumerable<SummaryResellerDto> GetResellersByFilter(FilterSearchResellerDto filterDto);
        /// <summary>
        /// Has the same argument shape as SearchConsumer: ATS code, bool flag, name, zip.
        /// </summary>
        [OperationContract]
        IEnumerable<ResellerDto> SearchReseller(string atsCode, bool isWithGcPlus, string name, string zip);

        /// <summary>
        /// One list carries additions, updates and deletions together for one reseller, unlike
        /// SaveVATRatesChanges, which splits them into three lists. The reseller id and ATS code
        /// come after the list.
        /// </summary>
        [OperationContract]
        void AddUpdateDeleteResellerAccountNumber(List<ResellerAccountNumberDto> listResellerAccountDto, int ResellerId, string AtsCode);
        #endregion

        #region Supplier
        [OperationContract]
        IEnumerable<SupplierDto> GetAllSuppliers(string atsCode);

        [OperationContract]
        IEnumerable<SummarySupplierDto> GetSuppliersByFilter(FilterSearchSupplierDto filterDto);

        [OperationContract]
        void SaveSuppliers(IEnumerable<SupplierDto> supplierDtos, string atsCode);

        /// <summary>
        /// GetSupplierByIdWithAtachementFiles takes the same two arguments; the operation name
        /// alone selects the attachment variant.
        /// </summary>
        [OperationContract]
        SupplierDto GetSupplierById(int supplierId, string atsCode);

        [OperationContract]
        SupplierDto GetSupplierByIdWithAtachementFiles(int supplierId, string atsCode);
        /// <summary>
        /// Takes only a manufacturer id and no ATS code, and returns a single SupplierDto.
        /// </summary>
        [OperationContract]
        SupplierDto GetSupplierByManufacturerId(int ManufacturerId);

        #endregion

        #region Third Party
        [OperationContract]
        IEnumerable<ThirdPartyDto> GetAllThirdParty(string atsCode);

        [OperationContract]
        IEnumerable<SummaryThirdPartyDto> GetThirdPartiesByFilter(FilterSearchThirdPartyDto filterDto);
        #endregion

        #region ServicePartner

        [OperationContract]
        IEnumerable<ServicePartnerDto> GetAllServicePartner(string atsCode);

        /// <summary>
        /// Fetches several service partners by an int array in one request, next to
        /// GetAllServicePartner, which takes the ATS code alone.
        /// </summary>
        [OperationContract]
        IEnumerable<ServicePartnerDto> GetServicePartnerByIds(int[] ids, string atsCode);
        #endregion

        #region Category

        [OperationContract]
        List<ItemCategoryDto> SelectItemCategories(string atsCode, int lngId);

        /// <summary>
        /// Returns the category list after the update, which is where the caller sees the stored
        /// categories.
        /// </summary>
        [OperationContract]
        List<ItemCategoryDto> UpdateItemCategories(string atsCode, int lngId, List<ItemCategoryDto> itemCategoryDtos);

        [OperationContract]
        List<ItemCategoryDto> SelectItemInfoSuppCategories(int itemId, string atsCode, int lngId);

        /// <summary>
        /// The category ids travel as one string, and a single bool reports the outcome.
        /// </summary>
        [OperationContract]
        bool UpdateItemCategoryInfoSupp(int itemId, string atsCode, string categoriesIds);

        [OperationContract]
        List<ItemCategoryDto> SelectItemCategoryLight(string atsCode, int lngId);
        #endregion

        #region Web 

        /// <summary>
        /// The coefficient read is nullable, so null is a distinct answer from 0m.
        /// SaveCoefPriceInternet takes a non-nullable decimal, so a null read cannot be written
        /// back as it is.
        /// </summary>
        [OperationContract]
        decimal? GetCoefPriceInternet(string atsCode);

        [OperationContract]
        void SaveCoefPriceInternet(string atsCode, decimal coef);

        [OperationContract]
        void UpdateCoefAllPriceInternet(string atsCode);
        #endregion

        #region Translate
        /// <summary>
        /// Takes a plugin string and a language id, with no ATS code.
        /// </summary>
        [OperationContract]
        TranslaterDto GetTranslates(string plugin, int lngId);
        #endregion

        #region UserRating
        [OperationContract]
        IEnumerable<UserRatingDto> GetUserRating(string userCode);
        /// <summary>
        /// rating is a decimal?, so null is a valid value distinct from 0m.
        /// </summary>
        [OperationContract]
        void UpdateUserRating(string userCode, int typeRatingId, decimal? rating, string commentaire);
        [OperationContract]
        void UpdateUserRatingIsTesting(string userCode, int typeRatingId, bool isTesting);
        #endregion

        #region Shared part
        /// <summary>
        /// Use to create a shared part or return itemid of shared part if already exist
        /// </summary>
        /// <param name="partToCreate">required :  PartDto.manufacturerId, partDto.brandId, partDto.itemCommercialReference, partDto.designation, ATScode, Userlogin </param>
        /// <returns></returns>
        [OperationContract]
        int? CreateSharedPart(PartWrapDto partToCreate);
        #endregion

        #region PrintLabelemplate
        [OperationContract]
        int UpdatePrintLabelemplate(int printTemplateId, string templateCsHtml);

        /// <summary>
        /// The template id and the type id are adjacent ints, and the template text and version are
        /// adjacent strings, so either pair can be swapped without a compile error.
        /// </summary>
        [OperationContract]
        int InsertPrintLabelTemplate(int printLabelTemplateId, int printLabelTemplateTypeId, string templateCSHTML, string versionTemplate);

        [OperationContract]
        PrintLabelDto GetPrintLabelTemplatebyId(int printLabelTemplateId);
        #endregion

        [OperationContract]
        ServiceVersionDto GetVersion();

        /// <summary>
        /// Takes nothing and returns a bool, giving a cheap round trip. If the endpoint cannot be
        /// reached, the WCF client raises an exception instead of returning any bool.
        /// </summary>
        [OperationContract]
        bool Ping();

        #endregion

        #region Stock
        [OperationContract]
        IEnumerable<HistoryUpdatePriceBuyDto> GetHistoryUpdatePriceBuy(int supplierId, string atsCode);

        [OperationContract]
        IEnumerable<PartsInStockForATSByManufacturerIdDto> GetPartsInStockForATSByManufacturerId(string atsCode, int manufacturerId, int lngId);

        /// <summary>
        /// The trailing recalculePriceSale bool is positional; the supplier id comes first and the
        /// ATS and user codes follow it.
        /// </summary>
        [OperationContract]
        void InsertHistoryUpdatePriceBuy(int supplierId, string atsCode, string userCode, bool recalculePriceSale);

        /// <summary>
        /// The three supplier-order creation variants differ in whether a user code is passed and
        /// in the result: the first two return a sequence of OrderPreparingToAgoraDto, the third a
        /// single OrderPreparingDto.
        /// </summary>
        [OperationContract]
        IEnumerable<OrderPreparingToAgoraDto> CreateSupplierOrderAndGetOrderPreparingToAgora(string atsCode, IEnumerable<SupplierOrderDto> supplierOrderDtos);

        [OperationContract]
        IEnumerable<OrderPreparingToAgoraDto> CreateSupplierOrderAndGetOrderPreparingToAgoraUserCode(string atsCode, string userCode, IEnumerable<SupplierOrderDto> supplierOrderDtos);

        [OperationContract]
        OrderPreparingDto CreateSupplierOrderAndGetOrderPreparing(string atsCode, string userCode, IEnumerable<SupplierOrderDto> supplierOrderDtos);

        [OperationContract]
        IEnumerable<PartWrapDto> GetOrderPreparingState(string atsCode, string userCode, string currencyCode);

        /// <summary>
        /// Both filters are nullable, so null is a third value for each. The successor takes all
        /// inputs in one OrderPreparingStateParameterDto.
        /// </summary>
        [OperationContract, Obsolete("This OperationContract is deprecated. Please use 'GetOrderPreparingStateWithFilterForItem' instead")]
        IEnumerable<PartWrapDto> GetOrderPreparingStateWithFilter(string atsCode, string userCode, string currencyCode, int? supplierId, bool? withReplenishment);

        [OperationContract]
        IEnumerable<PartWrapDto> GetOrderPreparingStateWithFilterForItem(OrderPreparingStateParameterDto orderPreparingStateParameterDto);

        /// <summary>
        /// Takes the item ids as an int array before the ATS code and returns one sequence for the
        /// whole set.
        /// </summary>
        [OperationContract]
        IEnumerable<StockDto> GetStock(int[] itemIds, string atsCode);

        [OperationContract]
        IEnumerable<HistoryPriceItemInfoDto> MonitorItemPriceInfos(HistoryPriceItemInfoParamDto historyPriceItemInfoParamDto);

        /// <summary>
        /// supplierId and supplierOrderId are adjacent ints, so exchanging them compiles.
        /// </summary>
        [OperationContract]
        TransfertOrderDto TransferOrder(string atsCode, int supplierId, int supplierOrderId);


        /// <summary>
        /// Permet de mettre à jour le le Qpreparing lors de la signature d'un devis puis de la facture
        /// </summary>
        /// <param name="interventionId"></param>
        /// <param name="atsCode"></param>
        [Obsolete("A supprimer lorsque la version min sera sup à 2.4.0.125")]
        [OperationContract]
        void InterventionUpdateQStock(int interventionId, string atsCode);

        /// <summary>
        /// Takes a sequence of movements with no separate ATS or user code, so any scoping can only
        /// come from the StockMovementParamsDto items.
        /// </summary>
        [OperationContract]
        void InsertStockMovement(IEnumerable<StockMovementParamsDto> listStockMovement);

        /// <summary>
        /// Mettre à jour le stock lors de la facturation d'une intervention
        /// </summary>
        /// <param name="paramsDto"></param>
        [OperationContract]
        void InvoiceInterventionUpdateStock(InvoiceInterventionUpdateStockParamsDto paramsDto);


        [OperationContract, Obsolete("This OperationContract is deprecated. Please use 'GetListAdminPartsViewData' instead.")]
        AdminPartViewWrapDto GetAdminPartViewData(AdminPartViewParametersDto parameters);

        /// <summary>
        /// Returns a List of AdminPartViewWrapDto for one parameter DTO, where the obsolete
        /// operation above returns a single wrap.
        /// </summary>
        [OperationContract]
        List<AdminPartViewWrapDto> GetAdminPartsListViewData(AdminPartsListViewParametersDto parameters);

        [OperationContract]
        IEnumerable<StockATSGroupementDto> GetStockATSGroupement(string atsCode, int itemId);

        [OperationContract]
        void InsertUpdateItemPrices(string atsCode, string userCode, List<StockLightDto> itemPrices);

        /// <summary>
        /// One bool answers for the whole list being imported.
        /// </summary>
        [OperationContract]
        bool ImportNewItemList(string atsCode, List<StockLightExtendedDto> listToAdd);

        /// <summary>
        /// Two int arrays are adjacent and there is no ATS code, so the manufacturer ids and item
        /// ids can be swapped without a compile error.
        /// </summary>
        [OperationContract]
        IEnumerable<PDRItemDto> GetPDRItems(int[] manufacturerIds, int[] itemsPDR);

        [OperationContract, Obsolete("This method is deprecated. Use 'FindPDRItemsWithDiscount' instead")]
        IEnumerable<PDRItemDto> FindPDRItems(int manufacturerId, bool isRattachment, int[] itemsOrigin);

        /// <summary>
        /// The successor appends atsCode; the first three arguments keep their order, so migrating
        /// means adding the ATS code at the end.
        /// </summary>
        [OperationContract]
        IEnumerable<PDRItemDto> FindPDRItemsWithDiscount(int manufacturerId, bool isRattachment, int[] itemsOrigin, string atsCode);

        [OperationContract]
        IEnumerable<ItemLocationResultDto> CheckTakenLocationForItemIds(ItemLocationParameterDto itemLocationParameterDto);

        /// <summary>
        /// Checking the lock and unlocking are separate requests, so the state can change between
        /// them.
        /// </summary>
        [OperationContract]
        bool InventorySaleIslock(string atsCode);

        [OperationContract]
        void InventorySaleUnlock(string atsCode);

        [OperationContract]
        void SaveInventory(InventoryDto inventory);

        [OperationContract]
        IEnumerable<InventoryDto> FilterInventories(InventoryFiltersDto filter);

        [Obsolete("This OperationContract is deprecated and return parts labels in French only. Please use 'GetInventoryWithDetails' instead")]
        [OperationContract]
        InventoryDto GetInventory(string atsCode, int inventoryId);

        [OperationContract]
        InventoryDto GetInventoryWithDetails(string atsCode, int inventoryId, int lngId);

        /// <summary>
        /// Creation returns the new InventoryDto. onlyLocation is the same flag that
        /// GetItemsForInventoryDetails takes.
        /// </summary>
        [OperationContract]
        InventoryDto CreateInventory(string atsCode, bool onlyLocation);

        [OperationContract]
        IEnumerable<InventoryDetailDto> GetItemsForInventoryDetails(string atsCode, bool onlyLocation);

        /// <summary>
        /// Returns an InventoryDto rather than a bool. The reply is a reference type, so callers
        /// must allow for null.
        /// </summary>
        [OperationContract]
        InventoryDto IsThereWaitingInventory(string atsCode);

        /// <summary>
        /// Applying and cancelling an inventory both take the ATS code and an int inventory id and
        /// return nothing, so success is the absence of a fault.
        /// </summary>
        [OperationContract]
        void UpdateStockFromInventory(string atsCode, int inventoryId);

        [OperationContract]
        void ToCancelInventory(string atsCode, int inventoryId);

        /// <summary>
        /// The collaborative id is a string and the inventory id an int, so their types keep them
        /// apart.
        /// </summary>
        [OperationContract]
        void UpdateCollaborativeInventoryId(string atsCode, int inventoryId, string collaborativeInventoryId);

        [OperationContract]
        PrintingInventoryDto ToPrintInventory(PrintingInventoryParamDto paramDto);

        /// <summary>
        /// Returns the same PrintingInventoryDto as ToPrintInventory but takes its own parameter
        /// type, PrintingCoutingListParamDto.
        /// </summary>
        [OperationContract]
        PrintingInventoryDto ToPrintCountingList(PrintingCoutingListParamDto paramDto);

        [OperationContract, Obsolete("You can remove after 2.4.1.7")]
        IEnumerable<AfterSales.Stock.Contracts.Dtos.HistoryCurrencyEntryIntoStockDto> GetHistoryCurrencyEntryIntoStock(string atsCode, string userCode, int itemId);


        /// <summary>
        /// Takes a supplier id and ATS code and returns nothing.
        /// </summary>
        [OperationContract]
        void UpdateAllProfessionalPrice(int supplierId, string atsCode);

        [OperationContract, Obsolete("Please use GetItemsStockMovementByFilter instead.")]
        IEnumerable<StockMovementDto> GetStockMovementByFilter(StockMovementFilterDto filter);

        /// <summary>
        /// Has a signature identical to the obsolete GetStockMovementByFilter, so migrating is a
        /// rename only.
        /// </summary>
        [OperationContract]
        IEnumerable<StockMovementDto> GetItemsStockMovementByFilter(StockMovementFilterDto filter);
        #endregion

        #region Notification

        /// <summary>
        /// Both the parameter and the result types are written fully qualified, from the
        /// ClientServer framework and the ValtadorService notification namespace. The replacement
        /// uses Api-side types with the same simple names, so the two results are different types
        /// even though both are called FailureSendEmail.
        /// </summary>
        [Obsolete("use SendApiNotificationMailParametersDto")]
        [OperationContract]
        Valtador.ClientServer.Framework.Enums.FailureSendEmail SendNotificationMailParametersDto(Valtador.Server.ValtadorService.Notification.Contracts.Dto.SendNotificationParameterDto param);
        

        /// <summary>
        /// The fully qualified names keep the compiler from picking the same-named types reachable
        /// through the using directives at the top. The return value reports any send failure.
        /// </summary>
        [OperationContract]
        Valtador.Server.Api.Common.Contracts.DataTransferObjects.FailureSendEmail SendApiNotificationMailParametersDto(Valtador.Server.Api.Notification.Contracts.Dto.SendNotificationParameterDto param);

        #endregion

    }
}
