/*
 * Lists the extra types the serializer of IPrintingService must accept, found through the method
 * name given to ServiceKnownType on that interface.
 */
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using System.Collections.Generic;
using System.Reflection;
using System;

using System.Collections;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Printing.Contracts
{
    static class Helper
    {
        /// <summary>
        /// Ignores the provider argument and builds a new list on each call, keeping the signature
        /// ServiceKnownType requires. Types listed here, such as the wrap classes behind
        /// IBillWrapDto, may then appear inside any operation's parameters.
        /// </summary>
        public static IEnumerable<Type> GetKnownTypes(ICustomAttributeProvider provider)
            {
                List<Type> types = new List<Type>()
                {
                    typeof(DeliveryWrapDto),
                    typeof(DepositInvoiceWrapDto),
                    typeof(EntryIntoStockWrapDto),
                    typeof(EstimateWrapDto),
                    typeof(InvoiceWrapDto),
                    typeof(RefundDepositWrapDto),
                    typeof(SaleWrapDto),
                    typeof(TicketWrapDto),
                    typeof(BillDto),
                    typeof(BillLineDto),
                    typeof(PaymentLineDto),
                    typeof(StockDto),
                    typeof(ClientDto)

                };

            return types;
            }

    }
}
