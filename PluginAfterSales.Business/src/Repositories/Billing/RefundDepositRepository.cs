/*
 * Client-side repository for refund deposit bills. Each method wraps one server proxy in the
 * inherited Usings helper and maps DTOs to RefundDepositBill or SummaryRefundDeposit, with
 * PluginBillingManager.Instance() as the mapping context. Reads and searches return null when the
 * callback does not assign a result; collections are not replaced by empty ones. Valid writes
 * atsCode and countryCode onto that shared manager before mapping, and Save publishes
 * UpdateDepositOnCLientEvent after every call.
 */
using Dorritix.SmartClient.Codifications;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Billing.Contracts.Proxy;
using Valtador.Server.AfterSales.WarrantyHandling.Contracts.Proxy;
using Valtador.Server.Api.Common.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.Proxy;
using Valtador.Server.Api.Notification.Contracts.Proxy;
using Valtador.Server.Common.Contracts.Proxy;
using Valtador.Server.Printing.Contracts.Proxy;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Proxy;
using Valtador.Server.AfterSales.Intervention.Contracts.Proxy;
using Valtador.Server.AfterSales.WarrantyManagement.Contracts.Proxy;
using Valtador.Server.AfterSales.Mandate.Contracts.Proxy;
using Valtador.Server.SolStock.Contracts.Proxy;
using Valtador.Server.Warranty.Contracts.Proxy;
using Valtador.Server.SolStock.SupplierOrder.Contracts.Proxy;
using Valtador.Server.AfterSales.ClaimManagement.Contracts.Proxy;
using PluginAfterSales.Business.BusinessObjects;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.Tools;
using PluginAfterSales.Resources;
using PluginAfterSales.Business.Resources.List;
using PluginAfterSales.Resources.List;
using ZenraRa.BusinessObjects;
using ZenraRa.ExceptionHandling;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Billing.Contracts.Proxy;
using ZenraRa.BusinessObjects;
using ZenraRa.ExceptionHandling;
using ZenraRa.Resources.List;
using TelteRix;
using PluginAfterSales.Business.Utils.Securities;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class RefundDepositRepository : BillsRepository
    {

        public RefundDepositBill GetRefundDeposit(long billingId)
        {
            RefundDepositBill refundDepositBill = null;    

            Usings<IGetRefundDepositBillProxyServer>(getRefundDepositBillProxyServer =>
            {
                var refundDepositBillDto = getRefundDepositBillProxyServer.GetByBillingId(billingId);
                // A missing deposit gives null through the null-conditional mapping.
                refundDepositBill = refundDepositBillDto?.AutomapperTo<RefundDepositBill>(PluginBillingManager.Instance());
            });

            return refundDepositBill;
        }

        public RefundDepositBill GetRefundDepositByIntervention(long intervention)
        {
            RefundDepositBill refundDepositBill = null;

            Usings<IGetRefundDepositBillProxyServer>(getRefundDepositBillProxyServer =>
            {
                // The server answers with a key/value pair: the value is the deposit DTO, and the
                // key is stored as ReceivedById.
                var pair = getRefundDepositBillProxyServer.GetByIntervention(intervention);

                var refundDepositBillDto = pair.Value;
                refundDepositBill = refundDepositBillDto?.AutomapperTo<RefundDepositBill>(PluginBillingManager.Instance());
                // ReceivedById is set only when a deposit was found, so a null value leaves the
                // method returning null.
                if(refundDepositBill != null) refundDepositBill.ReceivedById = pair.Key;
            });

            return refundDepositBill;
        }

        public RefundDepositBill Valid(RefundDepositBill refundDeposit, string atsCode, string countryCode)
        {
            RefundDepositBill refundDepositValid = null;

            Usings<IValidRefundDepositProxyServer>(validRefundDepositProxyServer =>
            {
                // These assignments change the shared PluginBillingManager instance, so the codes
                // stay set for every later mapping that uses it, not only for this call.
                PluginBillingManager.Instance().AtsCode = atsCode;
                PluginBillingManager.Instance().CountryCode = countryCode;
                // The mapped DTO passes through SecurityHack.DecryptItem before validation. The
                // returned deposit is the server's validated copy, or null.
                var refundDepositDto = SecurityHack.DecryptItem(refundDeposit.AutomapperTo<RefundDepositBillDto>(PluginBillingManager.Instance()));
                var refundDepositDtoValid = validRefundDepositProxyServer.Execute(refundDepositDto);
                refundDepositValid = refundDepositDtoValid?.AutomapperTo<RefundDepositBill>(PluginBillingManager.Instance());
            });

            return refundDepositValid;
        }

        /// <summary>
        /// Onglet dépôt remboursement annule et remplace
        /// </summary>
        /// <param name="refundDeposit"></param>
        /// <returns></returns>
        public Bill Save(RefundDepositBill refundDeposit)
        {
            RefundDepositBill refundDepositInsert = null;

            Usings<ISaveRefundDepositProxyServer>(saveRefundDepositProxyServer =>
            {
                var refundDepositDto = SecurityHack.DecryptItem(refundDeposit.AutomapperTo<RefundDepositBillDto>(PluginBillingManager.Instance()));
                // The server returns only the new ID. That ID is written into the DTO that was
                // sent, and that DTO is mapped back, so the returned bill holds the client's
                // values plus the new ID.
                var refundDepositInsertId = saveRefundDepositProxyServer.Execute(refundDepositDto);
                refundDepositDto.ID = refundDepositInsertId;
                refundDepositInsert = refundDepositDto.AutomapperTo<RefundDepositBill>(PluginBillingManager.Instance());
            });
            // Published after the Usings call whether or not the save produced a result.
            EventAggregator.Instance().GetEvent<UpdateDepositOnCLientEvent>().Publish(null);

            return refundDepositInsert;
        }

        public ObservableItemCollection<RefundDepositBill> GetLastRefundDeposits(string atsCode, int lines)
        {
            ObservableItemCollection<RefundDepositBill> refundDeposits = null;

            Usings<ISearchRefundDepositOpenedForClientProxyServer>(searchRefundDepositOpenedForClientProxyServer =>
            {
                // Passes the line count to the proxy; a null answer gives a null collection.
                refundDeposits = searchRefundDepositOpenedForClientProxyServer.Execute(lines)
                        ?.AutomapperTo<ObservableItemCollection<RefundDepositBill>>(PluginBillingManager.Instance());
            });

            return refundDeposits;
        }

        public ObservableItemCollection<RefundDepositBill> SearchRefundDepositByClientId(string atsCode, int clientId)
        {
            ObservableItemCollection<RefundDepositBill> refundDeposits = null;

            Usings<ISearchRefundDepositOpenedForClientCountProxyServer>(searchRefundDepositOpenedForClientProxyServer =>
            {
                // Searches by client ID only; a null answer gives null.
                refundDeposits = searchRefundDepositOpenedForClientProxyServer.Execute(clientId)
                        ?.AutomapperTo<ObservableItemCollection<RefundDepositBill>>(PluginBillingManager.Instance());
            });

            return refundDeposits;
        }

        public ObservableItemCollection<RefundDepositBill> Search(BillingSearchFilter searchFilter)
        {
            ObservableItemCollection<RefundDepositBill> refundDeposits = null;            

            Usings<ISearchRefundDepositOpenedProxyServer>(searchRefundDepositOpenedProxyServer =>
            {
                // Unlike the two methods above, the result is mapped without a null-conditional
                // check.
                refundDeposits = searchRefundDepositOpenedProxyServer.Execute(searchFilter.AutomapperPropertiesTo<BillingSearchFilterDto>())
                        .AutomapperTo<ObservableItemCollection<RefundDepositBill>>(PluginBillingManager.Instance());
            });

            return refundDeposits;
        }

        public ObservableItemCollection<SummaryRefundDeposit> SearchRefundDepositByFilter(BillingSearchFilter searchFilter)
        {
            ObservableItemCollection<SummaryRefundDeposit> refundDeposits = null;

            Usings<ISearchRefundDepositByFilterProxyServer>(searchRefundDepositOpenedProxyServer =>
            {
                // Uses the same filter mapping as Search but returns summary rows through a
                // separate proxy.
                refundDeposits = searchRefundDepositOpenedProxyServer.Execute(searchFilter.AutomapperPropertiesTo<BillingSearchFilterDto>())
                        .AutomapperTo<ObservableItemCollection<SummaryRefundDeposit>>(PluginBillingManager.Instance());
            });

            return refundDeposits;
        }

        public ObservableItemCollection<RefundDepositBill> GetRefundDepositWithCredit()
        {
            ObservableItemCollection<RefundDepositBill> refundDeposits = null;

            Usings<ITestServices>(p =>
            {
                // Read through the ITestServices proxy; returns null if the callback does not
                // assign the collection.
                refundDeposits = p.GetRefundDepositWithCredit().AutomapperTo<ObservableItemCollection<RefundDepositBill>>(PluginBillingManager.Instance());
            });

            return refundDeposits;
        }


    }
}
