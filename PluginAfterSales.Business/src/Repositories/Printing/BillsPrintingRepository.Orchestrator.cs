/*
 * Fetches bill and cash-deposit print parameters from the printing orchestrator. It either hands
 * them to the plugin printing service for printing or renders them as PDF bytes. Bill parameters
 * get the session's warehouse code, while cash-deposit parameters are returned as the server sent
 * them.
 */
using Valtador.Client.Common.Business.Repositories;
using Valtador.ClientServer.Framework.Serialization;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.Printing.Contracts.Dtos;
using System;
using Valtador.ClientServer.Framework.Client;
using PluginAfterSales.Business.Repositories.Intervention;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Printing;
using Valtador.ClientServer.Framework.Client.Contracts;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Printing;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Intervention.Contracts.Printing;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.Mandate.Contracts.Dtos;
using Valtador.Server.Intervention.Contracts.Dtos;

namespace PluginAfterSales.Business.Repositories.Printing
{
    public class BillsPrintingRepository : AbstractPrintingRepository
    {
        public PrintingParameterBillsDto GetPrintingParameterBills(long[] billIds, BillType billType)
        {
            var result = DataSource<IAfterSalesPrintingOrchestrator>.Proxy.GetPrintingParameterBills(billIds, billType);
            result.WarehouseCode = CurrentSessionContext.AtsCode;
            return result;
        }

        public PrintingParameterCashDepositDto GetPrintingParameterCashDeposit(decimal? balanceBeforeDiscount, decimal? withdrawnAmount, decimal? balanceAfterDiscount,
            ExportParameterTransferBankDto exportParameterTransferBankDto)
        {
            var result = DataSource<IAfterSalesPrintingOrchestrator>.Proxy.GetPrintingParameterCashDeposit(balanceBeforeDiscount, withdrawnAmount,
                balanceAfterDiscount, exportParameterTransferBankDto);
            return result;
        }

        /// <summary>
        /// Prints through InvokePrintFromDto and returns nothing. PrintPdfByIds renders the same
        /// parameters to a PDF buffer instead.
        /// </summary>
        public void PrintByIds(long[] billIds, BillType billType)
        {
            var printingParameterBillsDto = GetPrintingParameterBills(billIds, billType);
            PluginServices.Printing.InvokePrintFromDto(printingParameterBillsDto);
        }

        public byte[] PrintPdfByIds(long[] billIds, BillType billType)
        {
            var printingParameterBillsDto = GetPrintingParameterBills(billIds, billType);
            // The PDF comes back as a MemoryStreamWrapper, and its Buffer is returned.
            var pdfStream = PluginServices.Printing.PrintFromDto(printingParameterBillsDto, PrintType.Pdf) as MemoryStreamWrapper;
            return pdfStream.Buffer;
        }

        public void PrintCashDeposit(decimal? balanceBeforeDiscount, decimal? withdrawnAmount, decimal? balanceAfterDiscount,
            ExportParameterTransferBankDto exportParameterTransferBankDto)
        {
            // The three amounts and the transfer export settings are forwarded unchanged.
            var printingParameterCashDepositDto = GetPrintingParameterCashDeposit(balanceBeforeDiscount, withdrawnAmount, balanceAfterDiscount, exportParameterTransferBankDto);
            PluginServices.Printing.InvokePrintFromDto(printingParameterCashDepositDto);
        }
    }
}
