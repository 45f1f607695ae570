/*
 * Serves as the shared billing data-access layer that the delivery, estimate and supplier-order
 * repositories derive from. It covers bill settings, VAT rates, payment modes, accounting
 * breakdowns and exports, bill state changes, parts commands and deposits. Every method returns at
 * once without reading its arguments or the two dependency fields. Object-returning methods give
 * null, bool methods give true, and void methods change nothing, so callers have to guard against
 * null before enumerating or reading a result.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Intervention.Contracts;
using PluginAfterSales.Business.BusinessObjects.BreakDown;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using ZenraRa.Extensibility;
using System;
using System.Collections.Generic;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class BillsRepository : AbstractAfterSalesRepository
    {
        /// <summary>
        /// These fields are protected and readonly, so derived repositories can read them, but only
        /// a constructor of this class can assign them.
        /// </summary>
        protected readonly IInterventionService interventionService;
        protected readonly BreakDownRepository breakDownRepository;

        public CashDeskCheck GetCashDeskCheck()
        {
            return null;
        }

        public AccountingExport AccountingExport(AccountingTransfer transfer, int lngId, DateTime start, DateTime end)
        {
            return null;
        }

        /// <summary>
        /// This method is virtual so a derived repository can replace deletion. None of the three
        /// derived repositories overrides it; the estimate and supplier-order repositories declare
        /// their own separately named Delete methods instead.
        /// </summary>
        public virtual void DeleteBill(string atsCode, long billId)
        {
        }

        public bool SaveBillSetting(BillSettingsDto billSettingsDto)
        {
            return true;
        }

        private BillPartsCommand ConvertPartsCommand(PartsCommandDto partsCommandDto)
        {
            return null;
        }

        private List<BillPartsCommand> ConvertPartsCommands(List<PartsCommandDto> partsCommandDtos)
        {
            return null;
        }

        private List<PartsCommandDto> LoadPartsCommandDtos(string atsCode, int clientId)
        {
            return null;
        }

        /// <summary>
        /// The result is null rather than an empty list, so code that iterates it needs a null
        /// check first.
        /// </summary>
        public List<BillPartsCommand> GetPartsCommand(string atsCode, int clientId)
        {
            return null;
        }

        public BillSettings GetBillSettings()
        {
            return null;
        }

        public ExportParameter GetAccountingExport()
        {
            return null;
        }

        public AccountingExportHistory GetAccountingExportHistory(AccountingTransfer accountingTransfer)
        {
            return null;
        }

        public ObservableItemCollection<AccountingBreakdown> GetAllAccountingBreakdowns()
        {
            return null;
        }

        public List<BillStateWorkflow> GetBillStateWorkflow()
        {
            return null;
        }

        /// <summary>
        /// billType is nullable, but the body ignores it, so passing null and passing a value both
        /// give the same null result.
        /// </summary>
        public ObservableItemCollection<PaymentMode> GetPaymentMode(BillType? billType)
        {
            return null;
        }

        public ObservableItemCollection<VATRate> GetVatRates()
        {
            return null;
        }

        public ObservableItemCollection<VATRate> GetVatRatesDeductible()
        {
            return null;
        }

        public void LoadCachePrinter()
        {
        }

        public IEnumerable<QuickSearchResultDto> QuickSearchBills(string atsCode, string searchText, int countMax)
        {
            return null;
        }

        public void RemoveCachePaymentMode()
        {
        }

        public void SaveAccountingBreakdowns(ObservableItemCollection<AccountingBreakdown> AccountingBreakdownDtos)
        {
        }

        public void SaveAccountingExport(ExportParameter exportParameter)
        {
        }

        public void SavePaymentMode(ObservableItemCollection<PaymentMode> paymentModes)
        {
        }

        /// <summary>
        /// This method is virtual, so a derived repository may take over persisting the new,
        /// updated and deleted sets. Here any of the three, including null, is accepted and nothing
        /// is written.
        /// </summary>
        public virtual void SaveVatRatesChanges(IEnumerable<VATRate> newVatRates, IEnumerable<VATRate> updatedVatRates, IEnumerable<VATRate> deletedVatRates)
        {
        }

        public void SetDepositNotPaidBack(long paymentLineId)
        {
        }

        public void SetInterventionDepositNotPaidBack(int interventionId)
        {
        }

        /// <summary>
        /// This is the virtual single-bill overload, and SupplierOrdersRepository overrides it. A
        /// call through a BillsRepository reference to a supplier-order repository therefore runs
        /// that override. The ShowConfirmationMsg default of true comes from the declaration on the
        /// reference's static type.
        /// </summary>
        public virtual bool UpdateBillState(IBaseFoundation baseFoundation, long BillingId, BillStateEnum billState, bool ShowConfirmationMsg = true)
        {
            return true;
        }

        public IEnumerable<PrepareSmallBoxDto> GetAllPrepareSmallBox(PrepareSmallBoxParams parameters)
        {
            return null;
        }

        public void SetLastCommentReadByUserCode(int idComment, string userCode, long billingId)
        {
        }

        protected void SetAccountingBreakdownId(Bill bill)
        {
        }

        /// <summary>
        /// This batch overload accepts any IEnumerable&lt;long&gt; and is not virtual. On a
        /// SupplierOrdersRepository reference, a long[] argument binds to that class's own long[]
        /// overload instead of this one.
        /// </summary>
        public bool UpdateBillState(IBaseFoundation baseFoundation, IEnumerable<long> billingIds, BillStateEnum billState, bool ShowConfirmationMsg = true)
        {
            return true;
        }

        /// <summary>
        /// The result is null rather than an empty byte array, so code that writes the export to a
        /// stream or file must check for null first.
        /// </summary>
        public byte[] GetDataExportISGFormat(int ClientId, int ClientTypeId, int CodePageEncoding, IEnumerable<long> BillingIdDelivery)
        {
            return null;
        }

        public List<AccountingTypeIdByItemIdsDto> GetAccountingTypeIdByItemIds(IEnumerable<int> partIds, string atscode)
        {
            return null;
        }

        public ObservableItemCollection<LiaisonDeliverySummary> SearchLiaisonDelivery(SearchLiaisonDeliveryParameterFilter filterParams)
        {
            return null;
        }

        public LiaisonDeliveryDto GetLiaisonDelivery(string atsCode, long billingId)
        {
            return null;
        }

        public void InsertCashDeposit(CashDepositParameterDto cashDeposit)
        {
        }
    }
}
