/*
 * Client-side repository for ticket bills. It reads, searches and saves tickets by wrapping one
 * server proxy per method in the inherited Usings helper and mapping DTOs to TicketBill or
 * SummaryTicket, with PluginBillingManager.Instance() as the mapping context. The name, number and
 * bill-book searches each build a BillingSearchFilterDto in the Ticket scenario and send it to the
 * same opened-ticket proxy; SearchTickets and SearchTicketsByFilter take a filter built by the
 * caller. The two save methods differ in how the bill is prepared before mapping and in whether
 * UpdateDepositOnCLientEvent is published. Results stay null when the callback does not assign
 * them.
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
using Valtador.Server.AfterSales.ClaimManagement.Contracts.Proxy;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Proxy;
using Valtador.Server.AfterSales.Intervention.Contracts.Proxy;
using Valtador.Server.AfterSales.WarrantyManagement.Contracts.Proxy;
using Valtador.Server.AfterSales.Mandate.Contracts.Proxy;
using Valtador.Server.SolStock.Contracts.Proxy;
using Valtador.Server.Warranty.Contracts.Proxy;
using PluginAfterSales.Business.BusinessObjects;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.Tools;
using Solmis.Real.Shared.Contracts.Dtos;
using PluginAfterSales.Business.Resources.List;
using PluginAfterSales.Resources.List;
using ZenraRa.BusinessObjects;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Billing.Contracts.Proxy;
using ZenraRa.BusinessObjects;
using PluginAfterSales.Business.Utils.Securities;
using TelteRix;
using Solmis.Real.Shared.Contracts;
using ZenraRa.ExceptionHandling;
using ZenraRa.ExceptionHandling;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class TicketsRepository : BillsRepository
    {

        public void DeleteTicket(string atsCode, long billingId)
        {
        }

        public TicketBill GetTicket(long billingId)
        {
            TicketBill ticketBill = null;

            Usings<IGetTicketProxyServer>(getTicketProxyServer =>
            {
                var ticketDto = getTicketProxyServer.Get(billingId);
                // Null when no ticket is found for the billing ID.
                ticketBill = ticketDto?.AutomapperTo<TicketBill>(PluginBillingManager.Instance());
            });

            return ticketBill;
        }

        public ObservableItemCollection<TicketBill> GetLastTickets(string atsCode, int lines)
        {
            ObservableItemCollection<TicketBill> tickets = null;

            Usings<ISearchTicketOpenedForClientProxyServer>(searchTicketProxyServer =>
            {
                // Passes the line count to the proxy and maps the returned list without a null
                // check.
                tickets = searchTicketProxyServer.Execute(lines)
                        .AutomapperTo<ObservableItemCollection<TicketBill>>(PluginBillingManager.Instance());
            });

            return tickets;
        }

        public ObservableItemCollection<TicketBill> SearchTicketsByClientId(string atsCode, int clientId)
        {
            ObservableItemCollection<TicketBill> tickets = null;

            Usings<ISearchTicketOpenedForClientCountProxyServer>(searchTicketsByClientIdProxyServer =>
            {
                // Searches by client ID only and maps the returned list.
                tickets = searchTicketsByClientIdProxyServer.Execute(clientId)
                        .AutomapperTo<ObservableItemCollection<TicketBill>>(PluginBillingManager.Instance());
            });

            return tickets;
        }

        public ObservableItemCollection<TicketBill> GetTicketsByInterventionId(int interventionId)
        {
            ObservableItemCollection<TicketBill> tickets = null;

            Usings<IGetTicketListByInterventionIdProxyServer>(getTicketsByInterventionIdProxyServer =>
            {
                // Uses the proxy's ExecuteOld call with the intervention ID.
                tickets = getTicketsByInterventionIdProxyServer.ExecuteOld(interventionId)
                        .AutomapperTo<ObservableItemCollection<TicketBill>>(PluginBillingManager.Instance());
            });

            return tickets;
        }
        public Bill SaveTicket(TicketBill bill)
        {
            Bill ticket = null;
            Usings<ISaveTicketProxyServer>(saveTicketProxyServer =>
            {
                // The mapped DTO goes through SecurityHack.DecryptItem before saving, and the
                // server's returned DTO, not the one sent, becomes the result.
                var ticketBillDto = SecurityHack.DecryptItem(bill.AutomapperTo<TicketBillDto>(PluginBillingManager.Instance()));
                var ticketBillDtoNew = saveTicketProxyServer.Execute(ticketBillDto);
                // Unlike SaveWrapTicket, no deposit event is published after this save.
                ticket = ticketBillDtoNew.AutomapperTo<TicketBill>(PluginBillingManager.Instance());
            });


            return ticket;
        }

        public TicketBill SaveWrapTicket(TicketBill ticketBill)
        {
            TicketBill ticket = null;
            Usings<ISaveTicketProxyServer>(saveTicketProxyServer =>
            {
                // Here DecryptedProperties() is taken on the bill before mapping, instead of
                // running DecryptItem on the mapped DTO as SaveTicket does.
                var ticketBillDto = ticketBill.DecryptedProperties().AutomapperTo<TicketBillDto>(PluginBillingManager.Instance());
                var ticketBillDtoNew = saveTicketProxyServer.Execute(ticketBillDto);
                ticket = ticketBillDtoNew.AutomapperTo<TicketBill>(PluginBillingManager.Instance());
            });

            // Published after the call even if the save returned nothing.
            EventAggregator.Instance().GetEvent<UpdateDepositOnCLientEvent>().Publish(null);

            return ticket;
        }

        public ObservableItemCollection<TicketBill> SearchTicketsByClientName(string atsCode, string clientName)
        {
            ObservableItemCollection<TicketBill> tickets = null;

            Usings<ISearchTicketOpenedProxyServer>(searchTicketsByClientFirstNameProxyServer =>
            {
                // The same text is sent as both the first name and the last name.
                var filterDto = new BillingSearchFilterDto()
                {
                    BillingSearchScenario = BillingSearchScenario.Ticket,
                    ClientFirstName = clientName,
                    ClientLastName = clientName
                };

                tickets = searchTicketsByClientFirstNameProxyServer.Execute(filterDto)
                        .AutomapperTo<ObservableItemCollection<TicketBill>>(PluginBillingManager.Instance());
            });

            return tickets;
        }

        public ObservableItemCollection<TicketBill> SearchTicketsByNumber(string atsCode, string number)
        {
            ObservableItemCollection<TicketBill> tickets = null;

            Usings<ISearchTicketOpenedProxyServer>(searchTicketsByClientFirstNameProxyServer =>
            {
                // Both bounds come from the same parsed number, so "1234" gives a range from 1234
                // to 1234, and UseTicketBillBookfrom is set to true. long.Parse throws
                // FormatException on non-numeric text and OverflowException beyond the long range,
                // inside the Usings callback.
                var filterDto = new BillingSearchFilterDto()
                {
                    BillingSearchScenario = BillingSearchScenario.Ticket,
                    BillingNumberFrom = long.Parse(number),
                    BillingNumberTo = long.Parse(number),
                    UseTicketBillBookfrom = true
                };

                tickets = searchTicketsByClientFirstNameProxyServer.Execute(filterDto)
                        .AutomapperTo<ObservableItemCollection<TicketBill>>(PluginBillingManager.Instance());
            });

            return tickets;
        }

        public ObservableItemCollection<TicketBill> SearchTicketsByBillBookNumber(string atsCode, string billBookNumber)
        {
            ObservableItemCollection<TicketBill> tickets = null;

            Usings<ISearchTicketOpenedProxyServer>(searchTicketsByClientFirstNameProxyServer =>
            {
                // The bill-book number is used unparsed, as a string, for both ends of the range.
                var filterDto = new BillingSearchFilterDto()
                {
                    BillingSearchScenario = BillingSearchScenario.Ticket,
                    BillBookNumberFrom = billBookNumber,
                    BillBookNumberTo = billBookNumber
                };

                tickets = searchTicketsByClientFirstNameProxyServer.Execute(filterDto)
                        .AutomapperTo<ObservableItemCollection<TicketBill>>(PluginBillingManager.Instance());
            });

            return tickets;
        }

        public ObservableItemCollection<TicketBill> SearchTickets(BillingSearchFilterDto filter)
        {
            ObservableItemCollection<TicketBill> tickets = null;

            Usings<ISearchTicketOpenedProxyServer>(searchTicketsByClientFirstNameProxyServer =>
            {
                // The caller's filter is sent as is, so its scenario and ranges are entirely the
                // caller's choice.
                tickets = searchTicketsByClientFirstNameProxyServer.Execute(filter)
                        .AutomapperTo<ObservableItemCollection<TicketBill>>(PluginBillingManager.Instance());
            });

            return tickets;
        }

        public ObservableItemCollection<SummaryTicket> SearchTicketsByFilter(BillingTicketSearchFilterDto filter)
        {
            ObservableItemCollection<SummaryTicket> tickets = null;

            Usings<ISearchTicketOpenedProxyServer>(searchTicketsByClientFirstNameProxyServer =>
            {
                // Uses the same proxy as the searches above, but ExecuteByFilter takes a
                // ticket-specific filter and returns summary rows.
                tickets = searchTicketsByClientFirstNameProxyServer.ExecuteByFilter(filter)
                        .AutomapperTo<ObservableItemCollection<SummaryTicket>>(PluginBillingManager.Instance());
            });

            return tickets;
        }
    }
}
