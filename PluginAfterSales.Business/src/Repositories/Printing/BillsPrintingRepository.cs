using Valtador.Client.Common.Business.Repositories;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.AfterSales.Billing.Contracts;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Printing.Contracts;
using Valtador.Server.Printing.Contracts.Dtos;
using Valtador.Server.Warranty.Contracts;
using Solmis.ServiceContracts;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace PluginAfterSales.Business.Repositories.Printing
{
    /// <summary>
    /// Repository du service d'impression des factures
    /// </summary>
    public class BillsPrintingRepository : AbstractPrintingRepository
    {
        #region Récupération des paramètres

        /// <summary>
        /// Methode qui récupère les paramètre d'impression des factures
        /// </summary>
        /// <param name="billIds">Identifiants des factures</param>
        /// <param name="billType">Type des factures</param>
        /// <returns>Paramètres d'impression</returns>
        public PrintingParameterBillsDto GetPrintingParameterBills(long[] billIds, BillType billType)
        {
            PrintingParameterBillsDto printingParameterBillsDto = new PrintingParameterBillsDto();
            printingParameterBillsDto.BillsDto = new List<BillingDto>();
            List<BillingDto> billsDtos = new List<BillingDto>();

            // Only BillType.Sale reads from the billing service. Every other bill type is loaded
            // through the purchase order service.
            if (billType == BillType.Sale)
            {
                // Each call builds its own channel factory from the named endpoint in the
                // configuration. The channel is closed before the using block disposes the
                // factory.
                using (ChannelFactory<IBillingServiceContract> channelFacory = new ChannelFactory<IBillingServiceContract>("NetTcpBinding_IBillingServiceContract"))
                {
                    IBillingServiceContract client = channelFacory.CreateChannel();
                    (client as ICommunicationObject).Open();

                    billsDtos = client.GetBills(new BillingFilterDto() { BillIds = billIds });

                    (client as ICommunicationObject).Close();
                }
            }
            else
            {
                using (ChannelFactory<IPurchaseOrderServiceContract> channelFacory = new ChannelFactory<IPurchaseOrderServiceContract>("NetTcpBinding_IPurchaseOrderServiceContract"))
                {
                    IPurchaseOrderServiceContract client = channelFacory.CreateChannel();
                    (client as ICommunicationObject).Open();

                    // The returned purchase orders are copied into a List<BillingDto>, so the
                    // printing DTO holds the same list type on both paths.
                    billsDtos = new List<BillingDto>(client.GetPurchaseOrders(new BillingFilterDto() { BillIds = billIds }));

                    (client as ICommunicationObject).Close();
                }
            }

            // The empty list set above is replaced by whatever the chosen service returned.
            printingParameterBillsDto.BillsDto = billsDtos;
            return printingParameterBillsDto;
        }

        /// <summary>
        /// Methode qui récupère les paramètre d'impression de versement d'argent espèce
        /// </summary>
        /// <param name="balanceBeforeDiscount">solde du compte bancaire avant le versement</param>
        /// <param name="withdrawnAmount">montant du versement</param>
        /// <param name="balanceAfterDiscount">solde du compte bancaire apres le versement</param>
        /// <param name="exportParameterTransferBankDto">informations de l'export du versement</param>
        /// <returns>Paramètres d'impression</returns>
        public PrintingParameterCashDepositDto GetPrintingParameterCashDeposit(decimal? balanceBeforeDiscount, decimal? withdrawnAmount, decimal? balanceAfterDiscount, ExportParameterTransferBankDto exportParameterTransferBankDto)
        {


            // This only packs the values and calls no service. Null amounts are passed on as they
            // are.
            return new PrintingParameterCashDepositDto
            {
                BalanceAfterDiscount = balanceAfterDiscount,
                BalanceBeforeDiscount = balanceBeforeDiscount,
                WithdrawnAmount = withdrawnAmount,
                ExportParameterTransferBankDto = exportParameterTransferBankDto,
            };
        }

        #endregion

        #region Methodes d'impression

        /// <summary>
        /// Méthode qui permet d'imprimer des factures
        /// </summary>
        /// <param name="billIds">Identifiants de la facture</param>
        /// <param name="billType">Type des factures</param>
        public void PrintByIds(long[] billIds, BillType billType)
        {
            // ReloadAtsConfig runs before the bills are read and rendered, the same order the
            // other print methods here follow.
            ReloadAtsConfig();
            PrintingParameterBillsDto printingParameterBillsDto = GetPrintingParameterBills(billIds, billType);
            new BillsPrintingService().PrintingToPdfAndOpen(printingParameterBillsDto);
        }

        /// <summary>
        /// Méthode qui permet de récupérer des factures en pdf
        /// </summary>
        /// <param name="billIds">Identifiants de la facture</param>
        /// <param name="billType">Type des factures</param>
        public byte[] PrintPdfByIds(long[] billIds, BillType billType)
        {
            // Same steps as PrintByIds, but the PDF is returned as bytes instead of being opened.
            ReloadAtsConfig();
            PrintingParameterBillsDto printingParameterBillsDto = GetPrintingParameterBills(billIds, billType);
            return new BillsPrintingService().StreamPrintingToPdf(printingParameterBillsDto);
        }

        /// <summary>
        /// Méthode qui permet d'imprimer un certificat de dépôt d'argent
        /// </summary>
        /// <param name="balanceBeforeDiscount">solde du compte bancaire avant le versement</param>
        /// <param name="withdrawnAmount">montant du versement</param>
        /// <param name="balanceAfterDiscount">solde du compte bancaire apres le versement</param>
        /// <param name="exportParameterTransferBankDto">informations de l'export du versement</param>
        public void PrintCashDeposit(decimal? balanceBeforeDiscount, decimal? withdrawnAmount, decimal? balanceAfterDiscount, ExportParameterTransferBankDto exportParameterTransferBankDto)
        {
            // The cash deposit sheet is built from the caller's amounts alone, with no service
            // read.
            ReloadAtsConfig();
            PrintingParameterCashDepositDto printingParameterBillsDto = GetPrintingParameterCashDeposit(balanceBeforeDiscount, withdrawnAmount, balanceAfterDiscount, exportParameterTransferBankDto);
            new BillsPrintingService().PrintingToPdfAndOpen(printingParameterBillsDto);
        }
        #endregion


    }
}
